/*
 * Declares a confirmation alert with a title, content, two button labels and a parameterless
 * callback.
 */
using System;

namespace BrasaRia.Servicios.Interfaces
{
    public interface IAlertas
    {
        void ShowAlertConfirm(string title, string content, string confirmButton, string cancelButton, System.Action _callback);
    }
}
