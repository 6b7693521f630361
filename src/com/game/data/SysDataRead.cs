using Excel;
using com.relationframework.model.data;
using com.relationframework.data;
using com.game.data;
using UnityEngine;

namespace com.game.data
{
    public partial class SysDataRead
    {
		public SysDataRead()
		{
		}
	}
}
