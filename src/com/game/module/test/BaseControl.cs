namespace com.game.module.test
{
    /// <summary>A module's network side: it registers its handlers when it is created.</summary>
    public class BaseControl<T>
    {
        public BaseControl()
        {
            NetListener();
        }

        protected virtual void NetListener()
        {
        }
    }
}
