// Stand-in for the Windows Script Control (msscript.ocx, a COM component that cannot be had here):
// only the members that Form1 calls, with the script run by the Jint interpreter. Outside the safe subset a
// script reaches the system's objects (here the .NET types, as the real control's reach ActiveX objects).
using Jint;

namespace MSScriptControl
{
    public class ScriptControlClass
    {
        private Engine engine;

        public ScriptControlClass()
        {
            Reset();
        }

        /// <summary>
        /// Stored but ignored, since scripts always run as Jint JavaScript; the real control picks
        /// its engine by this name.
        /// </summary>
        public string Language { get; set; }

        public bool UseSafeSubset { get; set; }

        public void Reset()
        {
            engine = UseSafeSubset ? new Engine() : new Engine(options => options.AllowClr());
        }

        public object Eval(string expression)
        {
            return engine.Evaluate(expression).ToObject();
        }

        public object Run(string procedureName, ref object[] parameters)
        {
            return engine.Invoke(procedureName, parameters).ToObject();
        }
    }
}
