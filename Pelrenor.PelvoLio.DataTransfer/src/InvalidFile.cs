/*
 * Pairs a dropped file's path with its error message for DragAndDropErrors to list; both default
 * to localized placeholder strings.
 */
using System;

namespace Pelrenor.PelvoLio.DataTransfer
{
    public class InvalidFile
    {
        public System.String Filepath { get; set; } = Properties.Resources.FILEPATH_PLACEHOLDER;
        public System.String ErrorMessage { get; set; } = Properties.Resources.ERRORMESSAGE_PLACEHOLDER;
    }
}
