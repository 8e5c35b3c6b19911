// Stand-in for Windows Management Instrumentation (System.Management), which Mono does not
// implement: no WMI service is reached. A method call is written as one line to standard output
// and answered with an out-parameters object whose ReturnValue is 0, or the number that the
// environment variable WMI_RETURNVALUE gives: a service that refuses the call.
using System;
using System.Collections.Generic;
using System.Linq;

namespace System.Management
{
    public class ManagementScope
    {
        public ManagementScope(string path)
        {
            Path = path;
        }

        internal string Path { get; private set; }
    }

    public class ManagementPath
    {
        public ManagementPath(string path)
        {
            Path = path;
        }

        internal string Path { get; private set; }
    }

    public class ObjectGetOptions
    {
    }

    public class InvokeMethodOptions
    {
    }

    /// <summary>A set of named values, kept in the order they were first set.</summary>
    public class ManagementBaseObject
    {
        private readonly List<KeyValuePair<string, object>> properties = new List<KeyValuePair<string, object>>();

        public object this[string propertyName]
        {
            get { return properties.FirstOrDefault(p => p.Key == propertyName).Value; }
            set
            {
                int index = properties.FindIndex(p => p.Key == propertyName);
                var property = new KeyValuePair<string, object>(propertyName, value);
                if (index < 0)
                    properties.Add(property);
                else
                    properties[index] = property;
            }
        }

        public override string ToString()
        {
            return string.Join(", ", properties.Select(p => p.Key + "=" + p.Value));
        }
    }

    public class ManagementClass
    {
        private readonly ManagementScope scope;
        private readonly ManagementPath path;

        public ManagementClass(ManagementScope scope, ManagementPath path, ObjectGetOptions options)
        {
            this.scope = scope;
            this.path = path;
        }

        public ManagementBaseObject GetMethodParameters(string methodName)
        {
            return new ManagementBaseObject();
        }

        public ManagementBaseObject InvokeMethod(string methodName, ManagementBaseObject inParameters, InvokeMethodOptions options)
        {
            Console.WriteLine("WMI {0} {1}.{2}({3})", scope.Path, path.Path, methodName, inParameters);
            var outParameters = new ManagementBaseObject();
            outParameters["ReturnValue"] = Convert.ToUInt32(Environment.GetEnvironmentVariable("WMI_RETURNVALUE") ?? "0");
            return outParameters;
        }
    }
}
