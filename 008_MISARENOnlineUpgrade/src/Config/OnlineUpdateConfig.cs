/*
 * Reads the upgrader's XML settings and version files and finds pending update packages.
 * XmlConfigReader loads a document and returns the trimmed text of a required child of the root
 * element, throwing when it is missing. The three config classes fill their properties from it in
 * LoadConfigFile; the upgrade config also turns directory settings into absolute paths under the
 * config directory. UpdateConfig.UpdateFileIsExist splits a directory-plus-pattern path, skips
 * packages already marked by a .success or .fail sibling file, and returns the name that sorts
 * last.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;

namespace MISAREN.OnlineUpdate.Config
{
	/// <summary>
	/// 更新文件的操作类型：ADD 为新增文件（回滚时删除），REPLACE 为替换已有文件（回滚时从备份复制回来）。
	/// </summary>
	public enum UPDATING_OPERATOR_TYPE
	{
		ADD,
		REPLACE
	}

	/// <summary>
	/// 读取小型 XML 配置文件的公共方法。
	/// </summary>
	internal static class XmlConfigReader
	{
		/// <summary>
		/// 读出根元素下指定子元素的文本，没有该元素时抛出异常。
		/// </summary>
		public static string Read(XmlDocument _doc, string _fileName, string _name)
		{
			// A bare name as XPath matches only direct children of the root, so a setting nested
			// deeper counts as missing.
			XmlNode node = _doc.DocumentElement.SelectSingleNode(_name);
			if (null == node)
			{
				throw new Exception("配置文件" + _fileName + "中缺少" + _name + "项");
			}

			// Trimming keeps XML indentation and line breaks out of paths and patterns; an empty
			// element gives an empty string, not an exception.
			return node.InnerText.Trim();
		}

		/// <summary>
		/// 配置里的路径：分隔符换成本机的，相对路径以配置文件所在目录为基准。
		/// </summary>
		public static string FullPath(string _configDir, string _path)
		{
			// Both separators are accepted, so a config written with either style works on this
			// machine.
			_path = _path.Replace('\\', Path.DirectorySeparatorChar).Replace('/', Path.DirectorySeparatorChar);
			// Path.Combine returns _path unchanged when it is rooted, so absolute settings ignore
			// _configDir; GetFullPath collapses "..", e.g. C:\App with ..\Updates gives
			// C:\Updates.
			return Path.GetFullPath(Path.Combine(_configDir, _path));
		}

		public static XmlDocument Load(string _fileName)
		{
			XmlDocument doc = new XmlDocument();
			doc.Load(_fileName);
			return doc;
		}
	}

	/// <summary>
	/// 在线升级程序的配置（OnlineUpgrade.cfg.xml）：更新文件的名字模式、存放目录，目标系统目录及其版本文件。
	/// </summary>
	public class OnlineUpgrateConfig
	{
		/// <summary>
		/// 配置文件名。
		/// </summary>
		public const string ConfigFileName = "OnlineUpgrade.cfg.xml";

		/// <summary>
		/// 在线升级程序自身的版本更新文件的名字模式，如 OnlineUpgrade.*.zip。
		/// </summary>
		public string OnlineUpgrateFileName { get; private set; }

		/// <summary>
		/// 目标系统的版本更新文件的名字模式，如 MISAREN.*.zip。
		/// </summary>
		public string TargetUpgrateFileName { get; private set; }

		/// <summary>
		/// 存放版本更新文件的目录。
		/// </summary>
		public string UpdateFilesPos { get; private set; }

		/// <summary>
		/// 目标系统的安装目录。
		/// </summary>
		public string TargetDir { get; private set; }

		/// <summary>
		/// 目标系统版本文件相对 TargetDir（也是在目标版本更新文件里）的位置，如 Config\VersionInfo.cfg。
		/// </summary>
		public string TargetCfgFileRelativePos { get; private set; }

		public OnlineUpgrateConfig()
		{
		}

		/// <summary>
		/// 从程序所在目录读取配置。
		/// </summary>
		public void LoadConfigFile()
		{
			LoadConfigFile(Application.StartupPath);
		}

		/// <summary>
		/// 从指定目录读取配置。
		/// </summary>
		/// <param name="_configDir">配置文件所在目录。</param>
		public void LoadConfigFile(string _configDir)
		{
			string fileName = Path.Combine(_configDir, ConfigFileName);
			XmlDocument doc = XmlConfigReader.Load(fileName);

			OnlineUpgrateFileName = XmlConfigReader.Read(doc, fileName, "OnlineUpgrateFileName");
			TargetUpgrateFileName = XmlConfigReader.Read(doc, fileName, "TargetUpgrateFileName");
			UpdateFilesPos = XmlConfigReader.FullPath(_configDir, XmlConfigReader.Read(doc, fileName, "UpdateFilesPos"));
			TargetDir = XmlConfigReader.FullPath(_configDir, XmlConfigReader.Read(doc, fileName, "TargetDir"));
			// Kept relative, with only separators normalized, because it names a position under
			// TargetDir rather than a path from the config directory.
			TargetCfgFileRelativePos = XmlConfigReader.Read(doc, fileName, "TargetCfgFileRelativePos")
				.Replace('\\', Path.DirectorySeparatorChar).Replace('/', Path.DirectorySeparatorChar);
		}
	}

	/// <summary>
	/// 在线升级程序自身的版本信息（OnlineVerInfo.cfg.xml）。
	/// </summary>
	public class OnlineVerInfoConfig
	{
		/// <summary>
		/// 版本信息文件名。
		/// </summary>
		public const string ConfigFileName = "OnlineVerInfo.cfg.xml";

		/// <summary>
		/// 版本号，以 yyyyMMdd 开头。
		/// </summary>
		public string Version { get; private set; }

		public OnlineVerInfoConfig()
		{
		}

		/// <summary>
		/// 读取程序所在目录下的版本信息文件。
		/// </summary>
		public void LoadConfigFile()
		{
			LoadConfigFile(Application.StartupPath);
		}

		/// <summary>
		/// 读取版本信息。
		/// </summary>
		/// <param name="_fileName">版本信息文件所在目录，或版本信息文件本身。</param>
		public void LoadConfigFile(string _fileName)
		{
			// An existing directory gets the default file name appended; any other string is used
			// as the file path itself.
			if (Directory.Exists(_fileName))
			{
				_fileName = Path.Combine(_fileName, ConfigFileName);
			}

			XmlDocument doc = XmlConfigReader.Load(_fileName);
			Version = XmlConfigReader.Read(doc, _fileName, "Version");
		}
	}

	/// <summary>
	/// 目标系统的版本信息（目标目录下的 Config\VersionInfo.cfg）。
	/// </summary>
	public class VersionInfoConfig
	{
		/// <summary>
		/// 版本号，以 yyyyMMdd 开头。
		/// </summary>
		public string Version { get; private set; }

		/// <summary>
		/// 版本说明。
		/// </summary>
		public string VersionsExplanation { get; private set; }

		public VersionInfoConfig()
		{
		}

		/// <summary>
		/// 读取版本信息文件。
		/// </summary>
		/// <param name="_fileName">版本信息文件。</param>
		public void LoadConfigFile(string _fileName)
		{
			XmlDocument doc = XmlConfigReader.Load(_fileName);
			Version = XmlConfigReader.Read(doc, _fileName, "Version");
			// Both elements are required, so a file with a version but no explanation throws here.
			VersionsExplanation = XmlConfigReader.Read(doc, _fileName, "VersionsExplanation");
		}
	}

	/// <summary>
	/// 版本更新文件的查找。
	/// </summary>
	public static class UpdateConfig
	{
		/// <summary>
		/// 按名字模式查找尚未标注更新状态（没有 .success/.fail 标识文件）的版本更新文件。
		/// </summary>
		/// <param name="_patternPath">带目录的名字模式（如 D:\OnlineUpdateFiles\MISAREN.*.zip）；找到时改为找到的文件，有多个时取名字最大的一个。</param>
		/// <param name="_exist">是否找到。</param>
		/// <returns>是否找到。</returns>
		public static bool UpdateFileIsExist(ref string _patternPath, ref bool _exist)
		{
			// pos is the last separator of either kind, or -1 when there is none.
			int pos = Math.Max(_patternPath.LastIndexOf('\\'), _patternPath.LastIndexOf('/'));
			// With no separator, dir becomes empty, Directory.Exists fails and the method returns
			// false; for D:\Files\MISAREN.*.zip, dir is D:\Files and pattern is MISAREN.*.zip.
			string dir = _patternPath.Substring(0, Math.Max(pos, 0));
			string pattern = _patternPath.Substring(pos + 1);

			// Reset first so every false return also leaves _exist false.
			_exist = false;
			if (!Directory.Exists(dir))
			{
				return false;
			}

			// The order is ordinal and case-insensitive, character by character: MISAREN.2.zip
			// sorts after MISAREN.10.zip, so the last one is picked by text, not by number.
			string found = Directory.GetFiles(dir, pattern)
				.Where(f => !File.Exists(f + ".success") && !File.Exists(f + ".fail"))
				.OrderBy(f => f, StringComparer.OrdinalIgnoreCase)
				.LastOrDefault();
			if (null == found)
			{
				return false;
			}

			// Only on success is the pattern replaced by the found full path; on failure the
			// caller's pattern stays unchanged.
			_patternPath = found;
			_exist = true;
			return true;
		}
	}
}
