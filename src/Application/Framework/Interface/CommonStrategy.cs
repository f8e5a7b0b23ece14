/*
 * Shared acquisition types: a numeric base-type tag, a ranking of where resource values come from,
 * a plain frame descriptor that holds native pointers and grid metadata, and tags for the dump
 * data kind and the transmit wave form.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;

namespace Alsaren.Acq
{
    public enum AcqBaseType
    {
        Double,
        Int,
    }

    public enum AcqResourcePriorityEnum
    {
        /// <summary>
        /// Numeric order differs from declaration order: Product (20) ranks between Probe (10) and
        /// TenderApp (35), so compare these by value.
        /// </summary>
        NotSet = -1,
        Probe = 10,         //*.ini
        Application = 30,   //app.ini or setup.ini
        Product = 20,       //product.ini
        UserDefined = 60,   //userDefined.ini,usbkey
        TenderApp = 35,     //v3.0.2
        TenderAppProduct = 40, //v3.0.2
    }

    public struct DMFrameContext
    {
        public int Index;
        public int stream;
        public double timetag;
        public IntPtr frameAddress;
        public int frameSize;
        public int volumePos;
        public IntPtr frameAddressCBI;
        public int sampleSize;
        public int GridSizeX;
        public int GridSizeY;
        public int Focus;
        public int Mask;
        public int Mask2;
    }

    public enum DumpDataType
    {
        IQ,
        RF
    }
    public enum WaveFormType
    {
        PlaneWave,
        FocusedWave
    }
}
