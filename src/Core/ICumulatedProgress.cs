/*
 * An IProgress<int> that is also disposable. Get hands out child progress objects, either bounded
 * by minVal and maxVal or unbounded.
 */
using System;

namespace Interfaces.Core
{
    public interface ICumulatedProgress : IProgress<int>, IDisposable
    {
        int Count { get; set; }

        ICumulatedProgress Get(int minVal, int maxVal);

        IProgress<int> Get();

        event EventHandler<int> ProgressChanged;

    }
}
