/*
 * Gives this part of the partial class only an empty public constructor.
 */
using ExcelDataReader;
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
