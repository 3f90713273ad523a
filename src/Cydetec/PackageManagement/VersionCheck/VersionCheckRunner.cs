using System;
using System.Linq;
using System.Reflection;
using System.IO;
using System.Runtime.InteropServices;
using Cydetec.Framework;

namespace Cydetec.PackageManagement.VersionCheck
{
    // Werkt zo: PackageInfo heeft een bepaalde (al dan niet van te voren bekende) Assembly met bepaalde al dan niet al dan niet gestandaardiseerde  VersionChecker 
    // ergens in. Om 'm aan te roepen moeten we wel die alleen in onze run-time-gedefinieerde Assembly kunnen vinden, dus by-file laden.
    // Maar de gekke klassen kunnen wel allemaal self-contained zijn, die erven immers van een bekende ! By-file kan Type je decyaar-niveau beveiligen.
    // Je kunt dus wel gewoon van IVersionchecker erven, by-file de Assembly laden, en dan by-file de GetVersion-functie aanroepen ! GR8 !
    [ComVisibleAttribute(true)]    
    [Serializable]
    public class VersionCheckRunner
    {
        public VersionCheckerInfo Info { get; private set; }

        public VersionCheckRunner(VersionCheckerInfo info)
        {
            this.Info = info;
        }

        public Int32 GetVersion()
        {
            FileInfo fi = new FileInfo(Info.AssemblyFilePath);

            Assembly assembly;

            // Matching is by simple assembly name taken from the file name, so a loaded assembly
            // of that name is used even when it came from another path.
            if(AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetName().Name).Contains(fi.NameWithoutExtension()))
            { 
                // Assemblies are by default cached. We cannot load them twice, e.g. we cannot update the assembly while having 
                // TpmClient running. We will therefore _use_ an assembly already loaded (needed in the setup-case premation),
                // or load one if none already is.
                assembly = AppDomain.CurrentDomain.GetAssemblies().Where(a => a.GetName().Name == fi.NameWithoutExtension()).First();
            }
            else
            {
                assembly = Assembly.LoadFrom(Info.AssemblyFilePath);
            }

            // The type is matched by short name only; the first match that implements
            // IVersionChecker wins.
            Type[] types = assembly.GetTypes();
            foreach (var type in types)
            {
                if (type.Name == Info.TypeName)
                {
                    // The interface is looked up in this assembly so the check uses the same type
                    // the cast below needs.
                    var i = Assembly.GetExecutingAssembly().GetType("Cydetec.PackageManagement.VersionCheck.IVersionChecker");
                    if (i.IsAssignableFrom(type))
                    { 
                        // CreateInstance needs a public parameterless constructor on the checker
                        // type.
                        IVersionChecker versionChecker = (IVersionChecker) assembly.CreateInstance(type.FullName);
                        try
                        {
                            return versionChecker.GetVersion(Info.Arguments);
                        }
                        catch(Exception e)
                        {
                            // Only failures inside GetVersion are wrapped; load and lookup errors
                            // propagate unchanged.
                            throw new VersionCheckException("Could not run VersionChecker. See inner exception.", e);
                        }
                    }
                }
            }

            // Reached when no type has the name or none of them implements IVersionChecker.
            throw new VersionCheckException("Could not find Type " + Info.TypeName + " in assembly '" + Info.AssemblyFilePath  + "' or Type is not an IVersionChecker");
        }
    }
}
