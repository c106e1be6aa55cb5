// Stands in for the GIS host program's start of a command: it creates the class registered under a ProgId and
// drives it as the host's command manager drives a modal command, late-bound by member name as the host calls a
// command through IDispatch: CanActivate, Initialize(application, view listeners), Activate, Deactivate, Terminate.
// It hands the command the stand-in host objects (HostApplication, HostViewListeners) and prints each step.
//
//   PelvoLioHost [--dir <directory>]... [--close-forms-after <ms>] <ProgId>
//   PelvoLioHost [--dir <directory>]... --list
//
// The classes are looked up in the assemblies in the host's own directory and in each --dir. --list prints the
// ProgIds found. --close-forms-after closes the forms a command shows once they have been open that long (for a run
// without a user); without it a form stays until it is closed.
namespace PelvoLioHost
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public static class Program
    {
        /// <summary>The calls the host makes on a modal command, in its order.</summary>
        public static readonly string[] CommandMembers = { "CanActivate", "Initialize", "Activate", "Deactivate", "Terminate" };

        [STAThread]
        public static int Main(string[] args)
        {
            var directories = new List<string> { AppDomain.CurrentDomain.BaseDirectory };
            bool list = false;
            int closeFormsAfter = 0;
            string progId = null;
            for (int i = 0; i < args.Length; i++)
            {
                if (args[i] == "--dir" && i + 1 < args.Length)
                    directories.Add(args[++i]);
                else if (args[i] == "--list")
                    list = true;
                else if (args[i] == "--close-forms-after" && i + 1 < args.Length && int.TryParse(args[i + 1], out closeFormsAfter))
                    i++;
                else if (!args[i].StartsWith("--") && progId == null)
                    progId = args[i];
                else
                    return Usage();
            }
            if (list == (progId != null))
                return Usage();

            var catalog = new ProgIdCatalog(directories);
            if (list)
            {
                foreach (KeyValuePair<string, Type> entry in catalog.Classes.OrderBy(e => e.Key, StringComparer.OrdinalIgnoreCase))
                    Console.WriteLine(entry.Key + "\t" + KindOf(entry.Value) + "\t" + entry.Value.FullName + ", " + entry.Value.Assembly.GetName().Name);
                return 0;
            }

            Type type = catalog.Find(progId);
            if (type == null)
            {
                Console.Error.WriteLine("No class is registered under the ProgId " + progId + " (--list prints the ProgIds found).");
                return 1;
            }
            if (closeFormsAfter > 0)
                CloseFormsAfter(closeFormsAfter);

            // The host's installation makes this key (the ARCS settings write under it); Mono keeps the registry itself.
            Microsoft.Win32.Registry.LocalMachine.CreateSubKey(@"SOFTWARE\WOW6432Node\GDO\WMS\1.0\StorePassword")?.Close();
            var application = new HostApplication(catalog);
            return Run(type, application, new HostViewListeners(application));
        }

        private static int Usage()
        {
            Console.Error.WriteLine("usage: PelvoLioHost [--dir <directory>]... [--close-forms-after <ms>] <ProgId>");
            Console.Error.WriteLine("       PelvoLioHost [--dir <directory>]... --list");
            return 1;
        }

        /// <summary>
        /// "command", "class", or, for a class whose members do not load here, the join that stops it: a class
        /// holding a WPF type loads only where WPF runs (Mono has no WPF).
        /// </summary>
        private static string KindOf(Type type)
        {
            try
            {
                return IsCommand(type) ? "command" : "class";
            }
            catch (TypeLoadException e)
            {
                return "not loadable here (" + JoinOf(e) + ")";
            }
        }

        /// <summary>
        /// The join at which a class stops here, or null: its type initializer or constructor reaches the host (a host
        /// class created through COM, or a host DLL: DllNotFoundException), or it holds a type built on WPF, which
        /// Mono lacks (TypeLoadException).
        /// </summary>
        private static string JoinOf(Exception e)
        {
            Exception cause = e is TypeInitializationException && e.InnerException != null ? e.InnerException : e;
            if (cause is DllNotFoundException)
                return "its host join: " + cause.GetType().FullName + ": " + cause.Message;
            if (cause is TypeLoadException)
                return "its WPF join: " + cause.Message;
            return null;
        }

        /// <summary>Whether the class has the members the host calls on a command.</summary>
        public static bool IsCommand(Type type)
        {
            return CommandMembers.All(name => type.GetMethods(BindingFlags.Public | BindingFlags.Instance).Any(m => m.Name == name));
        }

        /// <summary>
        /// Creates the class and, for a command, drives its lifecycle. A step that throws is reported and the run
        /// goes on to Deactivate and Terminate, as the host ends a command whose activation failed.
        /// Returns 0 when every step returned, 2 when a step threw, 1 when the class is no command or is not created.
        /// A class whose creation stops at its join (it holds a WPF type, or creates a host class) is a failed step, 2.
        /// The type initializer runs first, so that one that fails leaves no half-made object behind: Mono would run
        /// that object's finalizer on a class whose initializer failed, and end the process.
        /// </summary>
        public static int Run(Type type, HostApplication application, HostViewListeners viewListeners)
        {
            object command;
            Func<object> create = () =>
            {
                RuntimeHelpers.RunClassConstructor(type.TypeHandle);
                return Activator.CreateInstance(type);
            };
            if (!Step(application, "create " + type.FullName, create, out command, out Exception createError))
                return JoinOf(createError) != null ? 2 : 1;
            if (!IsCommand(type))
            {
                application.Print(type.FullName + " is no command: created only");
                (command as IDisposable)?.Dispose();
                return 1;
            }

            if (!Step(application, "CanActivate", () => Call(command, "CanActivate"), out object canActivate))
                return 2;
            if (!(canActivate is bool can && can))
            {
                application.Print("CanActivate returned false: the command is not started");
                return 0;
            }

            bool ok = Step(application, "Initialize", () => Call(command, "Initialize", application, viewListeners), out _);
            ok = ok && Step(application, "Activate", () => Call(command, "Activate"), out _);
            ok &= Step(application, "Deactivate", () => Call(command, "Deactivate"), out _);
            ok &= Step(application, "Terminate", () => Call(command, "Terminate"), out _);
            return ok ? 0 : 2;
        }

        /// <summary>Calls a member by name, late-bound, as the host calls a command through IDispatch.</summary>
        private static object Call(object target, string name, params object[] args)
        {
            return target.GetType().InvokeMember(name, BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Instance, null, target, args);
        }

        private static bool Step(HostApplication application, string name, Func<object> step, out object result)
        {
            return Step(application, name, step, out result, out _);
        }

        private static bool Step(HostApplication application, string name, Func<object> step, out object result, out Exception error)
        {
            application.Print(name);
            try
            {
                result = step();
                if (result is bool)
                    application.Print(name + " returned " + result);
                error = null;
                return true;
            }
            catch (Exception e)
            {
                error = e is TargetInvocationException && e.InnerException != null ? e.InnerException : e;
                if (JoinOf(error) != null)
                    application.Print(name + " failed at " + JoinOf(error));
                else
                    application.Print(name + " failed: " + error.GetType().FullName + ": " + error.Message);
                result = null;
                return false;
            }
        }

        /// <summary>
        /// Closes each open form once it has been open for the given time: a timer on the start thread, which a modal
        /// form's message loop runs.
        /// </summary>
        private static void CloseFormsAfter(int milliseconds)
        {
            var openSince = new Dictionary<Form, DateTime>();
            var timer = new Timer { Interval = Math.Max(50, milliseconds / 10) };
            timer.Tick += (sender, e) =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (!openSince.ContainsKey(form))
                        openSince[form] = DateTime.Now;
                    else if ((DateTime.Now - openSince[form]).TotalMilliseconds >= milliseconds)
                    {
                        Console.WriteLine("host: closing form \"" + form.Text + "\"");
                        openSince.Remove(form);
                        form.Close();
                    }
                }
            };
            timer.Start();
        }
    }
}
