/*
 * Links a task and a rack number to a type number and a workpiece number through four public
 * string fields.
 */
using System;

namespace MotorOverhaulSystem.DataModule
{
  /// <summary>
  /// The fields are public and unguarded, so any code can overwrite them at any time; all of them
  /// start null.
  /// </summary>
  public  class SalverToWorkpieceInfo:IDisposable
    {
        /// <summary>
		/// TaskNo
		/// </summary>		
		public string TaskNo;
        /// <summary>
        /// SalverNo
        /// </summary>		
        public string SalverNo;
        /// <summary>
        /// TypeNo
        /// </summary>		
        public string TypeNo;
        /// <summary>
        /// WorkpieceNo
        /// </summary>		
        public string WorkpieceNo;

        public SalverToWorkpieceInfo()
        {
        }

        ~SalverToWorkpieceInfo()
        {
        }

        public virtual void Dispose()
        {
        }
    }
}
