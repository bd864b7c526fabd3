namespace FenviVex.Database.Model
{
    /// <summary>
    /// The base class of all model entities
    /// </summary>

    public class ModelBase
    {
        static ModelBase()
        {
            CCgToB8Kmt9gtR0c4w.l695LcGtPCmrklQHWg.I0ghUJYW4n();
        }
    }

    /// <summary>
    /// Entities which implement "existInUserDict" need this method,
    /// calls this method in overrode "Equal" method
    /// Struct entites doo not need to use this method
    /// </summary>

    public abstract class userDictModelBase<T> : ModelBase
    {
        static userDictModelBase()
        {
            CCgToB8Kmt9gtR0c4w.l695LcGtPCmrklQHWg.I0ghUJYW4n();
        }

        /// <summary>
        /// Subclasses define identity here. The public Equals(T) below forwards to it, and this is
        /// how Profile satisfies IEquatable&lt;Profile&gt;.
        /// </summary>
        protected abstract bool existInUserDict(T other);

        public bool Equals(T other)
        {
            return existInUserDict(other);
        }
    }
}
