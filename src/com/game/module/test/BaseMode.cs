/*
 * Gives a data model two events that listeners subscribe to. The model raises them with an update
 * code, and the second also carries a value; the model passes itself as the sender.
 */
using System;

namespace com.game.module.test
{
    public delegate void DataUpateHandler(object sender, int code);

    public delegate void DataUpateHandlerWithParam(object sender, int code, object param);

    /// <summary>A data model whose listeners hear its update codes.</summary>
    public interface IMode
    {
        event DataUpateHandler dataUpdated;

        event DataUpateHandlerWithParam dataUpdatedWithParam;
    }

    public class BaseMode<T> : IMode
    {
        public event DataUpateHandler dataUpdated;

        public event DataUpateHandlerWithParam dataUpdatedWithParam;

        /// <summary>True when the module has something for the player to look at.</summary>
        public virtual bool ShowTips
        {
            get { return false; }
        }

        /// <summary>
        /// Any IConvertible code works, whether an int constant or an enum value, because it is
        /// turned into an int before the event is raised. With no subscribers nothing happens.
        /// </summary>
        protected void DataUpdate<TCode>(TCode code) where TCode : IConvertible
        {
            if (dataUpdated != null)
            {
                dataUpdated(this, code.ToInt32(null));
            }
        }

        protected void DataUpdateWithParam(int code, object param)
        {
            if (dataUpdatedWithParam != null)
            {
                dataUpdatedWithParam(this, code, param);
            }
        }
    }
}
