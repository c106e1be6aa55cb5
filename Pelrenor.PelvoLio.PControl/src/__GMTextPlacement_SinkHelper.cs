/*
 * A COM sink for a text-placement control's outgoing interface. It holds one delegate field for
 * each of its nine event methods and an advise cookie. Each event method calls its delegate only
 * when that delegate is set, so one helper can serve any subset of the events. Arguments declared
 * ref are passed by reference to the handler, so values the handler writes go back to the caller.
 */
namespace Pelrenor.PelvoLio.PControl
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// ClassInterfaceType.None exposes the sink to COM only through the interface it implements.
    /// FHidden hides it in type-library browsers.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class __GMTextPlacement_SinkHelper : __GMTextPlacement
    {
        public __GMTextPlacement_AlignmentChangedEventHandler m_AlignmentChangedDelegate;
        public __GMTextPlacement_AutoIncrementChangedEventHandler m_AutoIncrementChangedDelegate;
        public __GMTextPlacement_FeatureClassChangedEventHandler m_FeatureClassChangedDelegate;
        public __GMTextPlacement_IncrementChangedEventHandler m_IncrementChangedDelegate;
        /// <summary>
        /// Cookie from IConnectionPoint.Advise for this sink, needed to unadvise it. It is 0 until
        /// the sink is advised.
        /// </summary>
        public int m_dwCookie;
        public __GMTextPlacement_KeyUpEventHandler m_KeyUpDelegate;
        public __GMTextPlacement_PlacementAngleChangedEventHandler m_PlacementAngleChangedDelegate;
        public __GMTextPlacement_PointPlacementModeChangedEventHandler m_PointPlacementModeChangedDelegate;
        public __GMTextPlacement_SpacesChangedEventHandler m_SpacesChangedDelegate;
        public __GMTextPlacement_TextChangedEventHandler m_TextChangedDelegate;

        public void AlignmentChanged(int A_1)
        {
            if (this.m_AlignmentChangedDelegate != null)
            {
                this.m_AlignmentChangedDelegate(A_1);
            }
        }

        public void AutoIncrementChanged()
        {
            if (this.m_AutoIncrementChangedDelegate != null)
            {
                this.m_AutoIncrementChangedDelegate();
            }
        }

        public void FeatureClassChanged(string A_1, string A_2)
        {
            if (this.m_FeatureClassChangedDelegate != null)
            {
                this.m_FeatureClassChangedDelegate(A_1, A_2);
            }
        }

        public void IncrementChanged()
        {
            if (this.m_IncrementChangedDelegate != null)
            {
                this.m_IncrementChangedDelegate();
            }
        }

        /// <summary>
        /// Both shorts go to the handler by reference. A handler that changes them changes the
        /// caller's values.
        /// </summary>
        public void KeyUp(ref short A_1, ref short A_2)
        {
            if (this.m_KeyUpDelegate != null)
            {
                this.m_KeyUpDelegate(ref A_1, ref A_2);
            }
        }

        /// <summary>
        /// The angle is passed by reference, so the handler can change the value the caller sees.
        /// </summary>
        public void PlacementAngleChanged(ref double A_1)
        {
            if (this.m_PlacementAngleChangedDelegate != null)
            {
                this.m_PlacementAngleChangedDelegate(ref A_1);
            }
        }

        public void PointPlacementModeChanged()
        {
            if (this.m_PointPlacementModeChangedDelegate != null)
            {
                this.m_PointPlacementModeChangedDelegate();
            }
        }

        /// <summary>
        /// By reference as well, so a handler can write the value back to the caller.
        /// </summary>
        public void SpacesChanged(ref double A_1)
        {
            if (this.m_SpacesChangedDelegate != null)
            {
                this.m_SpacesChangedDelegate(ref A_1);
            }
        }

        public void TextChanged(string A_1)
        {
            if (this.m_TextChangedDelegate != null)
            {
                this.m_TextChangedDelegate(A_1);
            }
        }

        /// <summary>
        /// Starts with no cookie and all nine delegates null, so every event method does nothing
        /// until its delegate is assigned.
        /// </summary>
        internal __GMTextPlacement_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_FeatureClassChangedDelegate = null;
            this.m_AlignmentChangedDelegate = null;
            this.m_TextChangedDelegate = null;
            this.m_PointPlacementModeChangedDelegate = null;
            this.m_PlacementAngleChangedDelegate = null;
            this.m_SpacesChangedDelegate = null;
            this.m_KeyUpDelegate = null;
            this.m_AutoIncrementChangedDelegate = null;
            this.m_IncrementChangedDelegate = null;
        }
    }
}
