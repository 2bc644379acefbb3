using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Dalrazo.Windows.Forms;

namespace Dalrazo.Rf.Tests
{
    /// <summary>
    /// Drives a screen as a user would: typing, Enter, clicks, and answering its modal dialogs.
    /// </summary>
    public static class Pantallas
    {
        public static T Campo<T>(object formulario, string nombre)
        {
            for (Type tipo = formulario.GetType(); tipo != null; tipo = tipo.BaseType)
            {
                FieldInfo campo = tipo.GetField(nombre, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (campo != null)
                    return (T)campo.GetValue(formulario);
            }
            throw new MissingFieldException(nombre);
        }

        public static void Mostrar(Form formulario)
        {
            formulario.Show();
            formulario.Activate();
            Application.DoEvents();
        }

        /// <summary>
        /// Types the text into the box and presses Enter.
        /// </summary>
        public static void Teclear(Control cuadro, string texto)
        {
            cuadro.Focus();
            cuadro.Text = texto;
            ((TextBox)cuadro).Modified = true;
            Pulsar(cuadro, Keys.Enter);
        }

        public static void Pulsar(Control control, Keys tecla)
        {
            typeof(Control).GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(control, new object[] { new KeyEventArgs(tecla) });
            Application.DoEvents();
        }

        /// <summary>
        /// Runs the action, answering each modal dialog it opens; returns the texts of the messages shown.
        /// </summary>
        public static List<string> Responder(Action accion, Action<Form> respuesta = null)
        {
            var mensajes = new List<string>();
            var respondidos = new HashSet<Form>();
            Exception fallo = null;
            var temporizador = new Timer { Interval = 50 };
            temporizador.Tick += (s, e) =>
            {
                foreach (Form dialogo in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    if (dialogo is CuadroMensaje)
                    {
                        mensajes.Add(dialogo.Controls.OfType<Label>().First().Text);
                        dialogo.DialogResult = DialogResult.OK;
                    }
                    else if (respondidos.Add(dialogo))
                    {
                        // Answered from the dialog's own loop, so that this timer can still close
                        // the messages the answer opens.
                        Form abierto = dialogo;
                        // A failed answer closes its dialog and fails the test instead of leaving it open.
                        if (respuesta != null)
                            abierto.BeginInvoke((Action)(() =>
                            {
                                try { respuesta(abierto); }
                                catch (Exception ex) { fallo = ex; abierto.DialogResult = DialogResult.Cancel; }
                            }));
                        else
                            abierto.DialogResult = DialogResult.Cancel;
                    }
                }
            };
            temporizador.Start();
            try
            {
                accion();
                Application.DoEvents();
            }
            finally
            {
                temporizador.Dispose();
            }
            if (fallo != null)
                throw fallo;
            return mensajes;
        }
    }
}
