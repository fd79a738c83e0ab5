// Stand-in for the Windows Script Control (msscript.ocx, a COM component that cannot be had here):
// only the members that Form1 calls, with the script run by the Jint interpreter.
using Jint;

namespace MSScriptControl
{
    public class ScriptControlClass
    {
        private Engine engine = new Engine();

        public string Language { get; set; }

        public void Reset()
        {
            engine = new Engine();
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
