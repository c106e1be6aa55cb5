/*
 * An application exception carrying an integer error id; NativeRunModelWrapper's constructor
 * throws it with ids 1, 2 or 3.
 */
using System;

namespace Pelrenor.PelvoLio.SpatialModels {
public class ObraliaException : System.ApplicationException
{
        /// <summary>
        /// Stays -1 when built from a message string, meaning no id was given.
        /// </summary>
        private int err_id = -1;

        public ObraliaException(int error_ID)
        {
            err_id  = error_ID;
        }

        public ObraliaException(String str) : base(str)
        {
        }
        
        public virtual int Error_ID
        {
            get
            {
                return err_id;
            }
        }
    }
}
