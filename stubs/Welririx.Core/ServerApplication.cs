// Stand-in for the suite's framework (Welririx.Core): the application server's services that components
// call (creation by moniker, the clock, the log, the enumeration settings) and the user's context.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Welririx.Core.Business;
using Welririx.Core.ConfigurationNew.Derived.Enumerations;
using Welririx.Core.Data;

namespace Welririx.Core
{
	/// <summary>The user's context: the name and the provider, one PostgreSQL connection and its transaction.</summary>
	public class UserInfo : IDisposable
	{
		/// <summary>The setting that names the database; this machine's server when unset.</summary>
		public const string ConnectionSetting = "WELRIRIX_RESOURCES_DB";
		public const string DefaultConnection = "Host=localhost;Port=5432;Database=welririx;Username=welririx;Password=welririx";

		private readonly CDBProvider m_provider;

		public UserInfo(string userName) : this(userName, Environment.GetEnvironmentVariable(ConnectionSetting) ?? DefaultConnection) { }

		public UserInfo(string userName, string connectionString)
		{
			UserName = userName;
			m_provider = new CDBProvider(connectionString);
		}

		public string UserName { get; private set; }
		public CDBProvider UsersDefaultProvider { get { return m_provider; } }
		public CDBProvider GetProvider() { return m_provider; }
		public void Dispose() { m_provider.Dispose(); }
	}

	public static class ServerApplication
	{
		private static EnumerationsConfiguration s_enumerations;

		/// <summary>Loads the product assemblies that sit beside the framework, so their monikers resolve.</summary>
		internal static void LoadProductAssemblies()
		{
			foreach (string file in Directory.GetFiles(AppContext.BaseDirectory, "Welririx.*.dll"))
			{
				string name = Path.GetFileNameWithoutExtension(file);
				if (!AppDomain.CurrentDomain.GetAssemblies().Any(a => a.GetName().Name == name))
				{
					Assembly.Load(new AssemblyName(name));
				}
			}
		}

		private static Type FindType(string moniker)
		{
			Type type = AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetType(moniker)).FirstOrDefault(t => t != null);
			if (type == null)
			{
				LoadProductAssemblies();
				type = AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetType(moniker)).FirstOrDefault(t => t != null);
			}
			return type;
		}

		/// <summary>Makes the class whose full name is the moniker and gives it the user's context; null when there is none.</summary>
		public static IComponent NewComponent(string moniker, UserInfo userInfo)
		{
			Type type = FindType(moniker);
			if (type == null || type.IsAbstract || !typeof(IComponent).IsAssignableFrom(type))
			{
				LogEntry("ServerApplication.NewComponent", ResultSeverity.Warning, 0, "No component " + moniker + ".");
				return null;
			}
			IComponent component = (IComponent)Activator.CreateInstance(type);
			component.UserInfo = userInfo;
			return component;
		}

		public static DateTime GetDateNow() { return DateTime.Now; }

		public static void LogEntry(string source, ResultSeverity severity, int code, string message)
		{
			Trace.WriteLine(severity + " " + code + " " + source + ": " + message);
		}

		public static void LogEntry(ResultSeverity severity, string message)
		{
			Trace.WriteLine(severity + ": " + message);
		}

		/// <summary>The products' enumeration settings, every *Enumerations.config beside the program.</summary>
		public static EnumerationsConfiguration EnumerationsConfig
		{
			get
			{
				if (s_enumerations == null)
				{
					var root = new EnumerationsConfigElement();
					foreach (string file in Directory.GetFiles(AppContext.BaseDirectory, "*Enumerations.config"))
					{
						root.Read(XDocument.Load(file));
					}
					s_enumerations = new EnumerationsConfiguration { Config = root };
				}
				return s_enumerations;
			}
		}
	}
}

namespace Welririx.Core.ConfigurationNew.Derived.Enumerations
{
	public class EnumerationsConfiguration
	{
		public EnumerationsConfigElement Config { get; internal set; }
	}

	/// <summary>All enumerations: &lt;enumeration name="..."&gt;&lt;value enumValue="..." displayText="..."/&gt;.</summary>
	public class EnumerationsConfigElement
	{
		private readonly List<EnumerationConfigElement> m_enumerations = new List<EnumerationConfigElement>();

		internal void Read(XDocument document)
		{
			foreach (XElement enumeration in document.Descendants("enumeration"))
			{
				m_enumerations.Add(new EnumerationConfigElement
				{
					Name = (string)enumeration.Attribute("name"),
					Values = enumeration.Elements("value").Select(v => new ValueConfigElement { EnumValue = (string)v.Attribute("enumValue"), DisplayText = (string)v.Attribute("displayText") }).ToList()
				});
			}
		}

		public EnumerationConfigElement GetEnumerationConfig(string name)
		{
			return m_enumerations.FirstOrDefault(e => e.Name == name);
		}
	}

	public class EnumerationConfigElement
	{
		public string Name { get; set; }
		public List<ValueConfigElement> Values { get; set; }
	}

	public class ValueConfigElement
	{
		public string EnumValue { get; set; }
		public string DisplayText { get; set; }
	}
}
