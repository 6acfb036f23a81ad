/*
 * Creates separate AppDomains, keeps them in a static Guid-keyed dictionary and hands out
 * ProxyBase objects created inside them. Load creates a domain, records it, attaches the resolver
 * handlers and stores the directory under "BaseDir". GetDomain, GetProxy and UnLoad only work with
 * keys that are still in the dictionary. When an assembly load fails, ResolveEventHandler first
 * checks the assemblies already loaded. It then looks for a matching .dll under BaseDir's
 * "Assemblies" folder tree and loads the file's bytes. ProxyBase derives from MarshalByRefObject,
 * so GetProxy returns a proxy to an object living in the child domain.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.IO;

namespace Proxy {
	[Serializable]
	public sealed class ReferencedAssemblyResolver {
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static Assembly OnResourceResolve(object sender, ResolveEventArgs args) {
			return null;
		}

		
		/// <summary>
		/// Returns null for an empty path or a missing file; otherwise the whole file comes back as
		/// one array.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static byte[] ReadFile(string filePath) {
			if (string.IsNullOrEmpty(filePath))
				return null;
			if (!File.Exists(filePath))
				return null;
            
			byte[] buffer;
			FileStream fs=null;            
            try{
            	fs = new FileStream(filePath,FileMode.Open,FileAccess.Read);            
	            int length=(int)fs.Length;
	 			buffer=new Byte[length];
	            int count;
	            int sum =0;
	            while((count=fs.Read(buffer,sum,length-sum))>0)sum+=count;
	        }finally{
	            fs.Close();
            }
            return buffer;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static Assembly ResolveEventHandler(object sender,ResolveEventArgs args){
			// A loaded assembly matches if the requested name ends with its manifest module's
			// scope name or equals its full name exactly.
			Assembly[] assemblies=AppDomain.CurrentDomain.GetAssemblies();
			foreach(Assembly a in assemblies){
				if(args.Name.EndsWith(a.ManifestModule.ScopeName) || args.Name==a.FullName){
					return a;
				}
			}
			
			// If the requested name is itself an existing file path, that file is read directly.
			string realFile=args.Name;
			if(!File.Exists(realFile)){
				// Reads "BaseDir" from the current domain's data, which Load sets with SetData.
				string baseDir=AppDomain.CurrentDomain.GetData("BaseDir").ToString();
				FileInfo fi=new FileInfo(realFile);								
				DirectoryInfo dir=new DirectoryInfo(baseDir);
				string dllDir = baseDir+"\\Assemblies";
				if(Directory.Exists(dllDir)){
					dir=new DirectoryInfo(dllDir);
					List<string> all=new List<string>();
					string[] arr=fi.Name.Split(new char[]{','});
					if(!string.IsNullOrEmpty(arr[0])){
						GetFilesAll(dir,arr[0],all);
						if(all.Count==0)return null;
						// The first match wins; GetFilesAll adds a folder's files before recursing
						// into its subfolders.
						realFile=all[0];
					}
				}
			}
			
			byte[] asmBuffer=ReadFile(realFile);
			// When no file is found, realFile still holds the requested name, ReadFile returns
			// null and the resolve fails with null.
			if(asmBuffer==null){return null;}			
			Assembly tasm=AppDomain.CurrentDomain.Load(asmBuffer);
			
			if(tasm == null){
				throw new Exception("Could not load type from embedded assembly '{0}'.");
			}
			return tasm;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static void GetFilesAll(DirectoryInfo folder,string name,List<string> all){
			if(string.IsNullOrEmpty(name))return ;
			// Only *.dll files are listed, so the full-name comparison matches only when the name
			// already ends in .dll.
			foreach(FileInfo file in folder.GetFiles("*.dll")){
				if(string.Equals(Path.GetFileNameWithoutExtension(file.Name),name,StringComparison.OrdinalIgnoreCase)
				   || string.Equals(file.Name,name,StringComparison.OrdinalIgnoreCase)){
					all.Add(file.FullName);
				}
			}
			foreach(DirectoryInfo dir in folder.GetDirectories()){
				GetFilesAll(dir,name,all);
			}
		}
		
	}
		
	[Serializable]
	public class ProxyBase:MarshalByRefObject{
		#region Method
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object[] Invoke(string dllName,string typeName,string methodName,object[]a){
			return null;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object[] Invoke(Assembly asmb,string typeName,string methodName,object[]a){
			return null;
		}
		#endregion
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object InitializeLifetimeService()
		{
			//返回null表示跨应用程序不会超时
			return null;
		}		
	}
		
    [Serializable]
	public class DomainHost{
			
        /// <summary>
        /// Shared by every static method; entries are added by Load and removed by UnLoad and
        /// Clear.
        /// </summary>
        [NonSerialized]
		private static Dictionary<Guid,AppDomain> m_DynamicAppDomains;
		
		static DomainHost(){
			m_DynamicAppDomains=new Dictionary<Guid,AppDomain>();
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static Guid Load( string dirName ){
			// The key is created before the try block, so a Guid is returned even if domain
			// creation throws. In that case it was never added, so GetDomain returns null and
			// UnLoad does nothing.
			Guid key=Guid.NewGuid();		
			try{
				AppDomainSetup info = new AppDomainSetup();
				AppDomain appDomain = AppDomain.CreateDomain("DynamicAppDomain_"+key.ToString()
				                                             ,AppDomain.CurrentDomain.Evidence
				                                             ,info);
				m_DynamicAppDomains.Add(key,appDomain);
				// Removing before adding keeps exactly one subscription of each handler, because
				// removing one that isn't attached has no effect.
				appDomain.AssemblyResolve -= new ResolveEventHandler(ReferencedAssemblyResolver.ResolveEventHandler);
				appDomain.ResourceResolve -= new ResolveEventHandler(ReferencedAssemblyResolver.OnResourceResolve);
				appDomain.AssemblyResolve += new ResolveEventHandler(ReferencedAssemblyResolver.ResolveEventHandler);
				appDomain.ResourceResolve += new ResolveEventHandler(ReferencedAssemblyResolver.OnResourceResolve);
				appDomain.SetData("BaseDir",dirName);
			}
			catch(Exception){
			}
			return key;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static AppDomain GetDomain(Guid key){
			if(m_DynamicAppDomains.ContainsKey(key))
				return m_DynamicAppDomains[key];
			return null;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ProxyBase GetProxy(Guid key,string[] name){
        	string asmName=Assembly.GetExecutingAssembly().FullName;
        	try{
            	// name[0] is the assembly name and name[1] the type name. The result is null for
            	// an unknown key, a failed creation or a type that is not a ProxyBase.
            	return m_DynamicAppDomains[key].CreateInstanceAndUnwrap(name[0],name[1])as ProxyBase;
			}catch(Exception){
				return null;
			}finally{

			}
        }
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void UnLoad(Guid key)
        {
        	try{
	        	if(m_DynamicAppDomains.ContainsKey(key))
	            {
	                AppDomain appDomain=m_DynamicAppDomains[key];	                
	                // The entry is removed only after Unload returns; if Unload throws, the key
	                // stays in the dictionary.
	                AppDomain.Unload(appDomain);
	                m_DynamicAppDomains.Remove(key);
	            }
        	}catch(Exception){
			}finally{
			}
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void Clear()
        {
            // Unloads every recorded domain, then empties the dictionary in one step after the
            // loop.
            foreach(Guid key in m_DynamicAppDomains.Keys){
                AppDomain appDomain=m_DynamicAppDomains[key];
                AppDomain.Unload(appDomain);
            }
            m_DynamicAppDomains.Clear();
        }
	}
}
