/*
 * Starts a task without awaiting it, then catches and discards any exception it throws.
 */
using System;
using System.Threading.Tasks;

namespace Eldevan
{
    public static class TaskExtensions
    {
        public static async void RunAsync(this Task task)
        {
            try
            {
                await task;
            }
            catch(Exception)
            {
            }
        }
    }
}
