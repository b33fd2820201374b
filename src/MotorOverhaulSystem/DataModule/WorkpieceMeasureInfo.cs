using System;

namespace MotorOverhaulSystem.DataModule
{
  /// <summary>
  /// The twenty measurements are separate public string fields, not an array. Code that fills them
  /// by index must map reading 1 to WorkpieceMeasureData1 through reading 20 to
  /// WorkpieceMeasureData20. A workpiece with fewer readings leaves the rest null, and a
  /// twenty-first reading has no slot. Values are text, so unit and number format depend on the
  /// writer and parsing falls to the reader. Because these are fields, property-based binding will
  /// not see them.
  /// </summary>
  public   class WorkpieceMeasureInfo:IDisposable
    {
            /// <summary>
		    /// SalverNo
		    /// </summary>		
		    public string SalverNo;
            /// <summary>
            /// InputDate
            /// </summary>		
            public string InputDate;
            /// <summary>
            /// InputName
            /// </summary>		
            public string InputName;
            /// <summary>
            /// TaskNo
            /// </summary>		
            public string TaskNo;
            /// <summary>
            /// WorkpieceMeasureData1
            /// </summary>		
            public string WorkpieceMeasureData1;
            /// <summary>
            /// WorkpieceMeasureData2
            /// </summary>		
            public string WorkpieceMeasureData2;
            /// <summary>
            /// WorkpieceMeasureData3
            /// </summary>		
            public string WorkpieceMeasureData3;
            /// <summary>
            /// WorkpieceMeasureData4
            /// </summary>		
            public string WorkpieceMeasureData4;
            /// <summary>
            /// WorkpieceMeasureData5
            /// </summary>		
            public string WorkpieceMeasureData5;
            /// <summary>
            /// WorkpieceMeasureData6
            /// </summary>		
            public string WorkpieceMeasureData6;
            /// <summary>
            /// WorkpieceMeasureData7
            /// </summary>		
            public string WorkpieceMeasureData7;
            /// <summary>
            /// WorkpieceMeasureData8
            /// </summary>		
            public string WorkpieceMeasureData8;
            /// <summary>
            /// WorkpieceMeasureData9
            /// </summary>		
            public string WorkpieceMeasureData9;
            /// <summary>
            /// WorkpieceMeasureData10
            /// </summary>		
            public string WorkpieceMeasureData10;
            /// <summary>
            /// WorkpieceMeasureData11
            /// </summary>		
            public string WorkpieceMeasureData11;
            /// <summary>
            /// WorkpieceMeasureData12
            /// </summary>		
            public string WorkpieceMeasureData12;
            /// <summary>
            /// WorkpieceMeasureData13
            /// </summary>		
            public string WorkpieceMeasureData13;
            /// <summary>
            /// WorkpieceMeasureData14
            /// </summary>		
            public string WorkpieceMeasureData14;
            /// <summary>
            /// WorkpieceMeasureData15
            /// </summary>		
            public string WorkpieceMeasureData15;
            /// <summary>
            /// WorkpieceMeasureData16
            /// </summary>		
            public string WorkpieceMeasureData16;
            /// <summary>
            /// WorkpieceMeasureData17
            /// </summary>		
            public string WorkpieceMeasureData17;
            /// <summary>
            /// WorkpieceMeasureData18
            /// </summary>		
            public string WorkpieceMeasureData18;
            /// <summary>
            /// WorkpieceMeasureData19
            /// </summary>		
            public string WorkpieceMeasureData19;
            /// <summary>
            /// WorkpieceMeasureData20
            /// </summary>		
            public string WorkpieceMeasureData20;

            /// <summary>
            /// Nothing is initialised. All twenty-four fields, the four identifiers plus twenty
            /// measurements, start null.
            /// </summary>
            public WorkpieceMeasureInfo()
            {
            }

            ~WorkpieceMeasureInfo()
            {
            }

            public virtual void Dispose()
            {
            }
    }
}
