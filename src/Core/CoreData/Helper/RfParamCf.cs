/*
 * Holds RF sampling and frame settings and tracks whether any of them changed. Every setter
 * returns early when the new value equals the stored one; otherwise it stores the value and sets
 * IsDirty.
 */
using System;

namespace Alsaren.Acq
{
    public class RfParamCf
    {
        #region Fields
        private ulong _samples;
        private ulong _mla;
        private ulong _sampleRate;
        private double _depthEnd;
        private double _depthStart;
        private uint _frameSize;
        private uint _firingsPrFrame;
        #endregion

        #region IsDirty

        /// <summary>
        /// Setters raise this only on a real change, and nothing in this class clears it, so
        /// whoever acts on the change must reset it.
        /// </summary>
        public bool IsDirty { get; set; }

        #endregion

        #region Properties

        public ulong Samples
        {
            get { return _samples; }
            set
            {
                // Unsigned subtraction wraps instead of going negative under default unchecked
                // arithmetic, so the difference is zero only when the values are equal; Mla and
                // SampleRate use the same test.
                if (_samples - value == 0)
                    return;
                _samples = value;
                IsDirty = true;
            }
        }

        public ulong Mla
        {
            get { return _mla; }
            set
            {
                if (_mla - value == 0)
                    return;
                _mla = value;
                IsDirty = true;
            }
        }

        public ulong SampleRate
        {
            get { return _sampleRate; }
            set
            {
                if (_sampleRate - value == 0)
                    return;
                _sampleRate = value;
                IsDirty = true;
            }
        }

        public double DepthEnd
        {
            get { return _depthEnd; }
            set
            {
                // Only an exact match returns early, and NaN never compares equal, so assigning
                // NaN marks the object dirty every time.
                if (Math.Abs(_depthEnd - value) <= 0.0)
                    return;
                _depthEnd = value;
                IsDirty = true;
            }
        }

        public double DepthStart
        {
            get { return _depthStart; }
            set
            {
                if (Math.Abs(_depthStart - value) <= 0.0)
                    return;
                _depthStart = value;
                IsDirty = true;
            }
        }

        public uint FrameSize
        {
            get { return _frameSize; }
            set
            {
                // The uint difference wraps before Math.Abs sees it (3 - 5 gives 4294967294), so
                // it is zero only when the values match.
                if (Math.Abs(_frameSize - value) <= 0)
                    return;
                _frameSize = value;
                IsDirty = true;
            }
        }

        public uint FiringsPrFrame
        {
            get { return _firingsPrFrame; }
            set
            {
                if (Math.Abs(_firingsPrFrame - value) <= 0)
                    return;
                _firingsPrFrame = value;
                IsDirty = true;
            }
        }
        #endregion
    }
}
