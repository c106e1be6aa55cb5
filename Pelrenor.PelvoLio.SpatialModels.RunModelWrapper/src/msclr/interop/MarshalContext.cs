/*
 * Types that own native memory created while marshaling managed values. marshal_context, when
 * disposed, disposes each IDisposable in its clean-up list in insertion order and skips other
 * entries. UnicodeStringMarshaler copies a string into a UTF-16 buffer from
 * Marshal.StringToHGlobalUni, writes that address to the caller's pointer and releases it with
 * Marshal.FreeHGlobal on dispose or finalization. NativePointerHandle passes its pointer to
 * Module1.dal on both paths.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace msclr.interop
{
    internal class context_node_base
    {
        public context_node_base()
        {
        }

        public static bool _Needs_Context = true;
    }

    internal class marshal_context : IDisposable
    {
        /// <summary>
        /// marshal_context has no finalizer, so entries here are cleaned up only when Dispose is
        /// called.
        /// </summary>
        internal readonly LinkedList<object> _clean_up_list = new LinkedList<object>();

        public marshal_context()
        {
        }

        private void clean_up()
        {
            foreach (object clean_this in _clean_up_list)
            {
                IDisposable disposable = clean_this as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
        }

        /// <summary>
        /// Only the disposing path runs clean_up; Dispose(false) does nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                clean_up();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }

    internal class NativePointerHandle : context_node_base, IDisposable
    {
        private unsafe sbyte* _ptr;

        private unsafe void FreePointer()
        {
            Module1.dal(_ptr);
        }

        private unsafe void FreePointerOnFinalize()
        {
            Module1.dal(_ptr);
        }

        /// <summary>
        /// Both branches end in Module1.dal(_ptr); the finalizer path reaches it through
        /// FreePointerOnFinalize.
        /// </summary>
        protected virtual unsafe void Dispose(bool disposing)
        {
            if (disposing)
            {
                Module1.dal(_ptr);
            }
            else
            {
                FreePointerOnFinalize();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        ~NativePointerHandle()
        {
            Dispose(false);
        }
    }

    internal class UnicodeStringMarshaler : context_node_base, IDisposable
    {
        private IntPtr _ip;

        /// <summary>
        /// The pointer written to *_to_object stays valid only until this object is disposed or
        /// finalized. A null string gives IntPtr.Zero, so *_to_object becomes null and FreeBuffer
        /// skips the free.
        /// </summary>
        public unsafe UnicodeStringMarshaler(char** _to_object, string _from_object)
        {
            _ip = Marshal.StringToHGlobalUni(_from_object);
            *_to_object = (char*)(_ip.ToPointer());
        }

        private void Release()
        {
            FreeBuffer();
        }

        private void FreeBuffer()
        {
            if (_ip != IntPtr.Zero) Marshal.FreeHGlobal(_ip);
        }

        protected virtual void Dispose(bool disposing)
        {
            FreeBuffer();
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        ~UnicodeStringMarshaler()
        {
            Dispose(false);
        }
    }
}
