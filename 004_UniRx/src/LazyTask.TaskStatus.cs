namespace UniRx
{
    public partial class LazyTask
    {
        /// <summary>
        /// Where a lazy task is in its run.
        /// </summary>
        public enum TaskStatus
        {
        }
    }
}
