/*
 * Runs a two-stage upgrade: the upgrader first replaces itself from its own zip package, then
 * upgrades a target system from a second package. ManageUpgrating is a lazily created singleton,
 * and Init must succeed first, because it clears the scratch folders and loads the two config
 * objects that almost every other method reads. In the self stage, prepareUpgrateSelf unzips the
 * upgrader package into lastvertemp, checks that its date-based version is newer, starts the copy
 * found there and exits. That copy knows it runs from lastvertemp, so it runs doUpgrateSelf: it
 * copies its files over the parent folder with backups, marks the package, and relaunches the
 * parent executable. In the target stage, IsNeedUpdatingAgainstTarget unzips the target package
 * into targetunziptemp and compares versions. UpgrateTarget then backs up and copies each file,
 * records ADD or REPLACE for each one, rolls back on failure, and reports through
 * RefreshProcessEvent and CompleteUpdateEvent.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Threading;
using System.IO;
using System.Diagnostics;
using MISAREN.Log;
using MISAREN.Zip;
using MISAREN.OnlineUpdate.Config;


namespace MISAREN.OnlineUpgrade
{
	/// <summary>
	/// The data structure of the system updating file's information.
	/// </summary>
	[Serializable]
	public class UpdatingFileInfo
	{
		//The updating file's name.
		private String fileName;

		//The updating file's operation.
		private UPDATING_OPERATOR_TYPE updateOperType;

		/// <summary>
		/// The updating file's operation.
		/// </summary>
		public UPDATING_OPERATOR_TYPE UpdateOperType
		{
			get
			{
				return updateOperType;
			}

			set
			{
				updateOperType = value;
			}
		}

		/// <summary>
		/// The updating file's name.
		/// </summary>
		public string FileName
		{
			get
			{
				return fileName;
			}

			set
			{
				fileName = value;
			}
		}
		
		/// <summary>
		/// Construction.
		/// </summary>
		public UpdatingFileInfo()
		{

		}

	}

	/// <summary>
	/// The manage object for upgrating algorism.
	/// </summary>
	class ManageUpgrating
	{
		/// <summary>
		/// The buffer to store the files which updated after updating, including file name and updating operation.
		/// </summary>
		private List<UpdatingFileInfo> updateFileInfoVector;

		/// <summary>
		/// The instance of the online update config object.
		/// </summary>
		private OnlineUpgrateConfig onlineUpgrateConfigFile = null;
		/// <summary>
		/// Stays null until Init has created it, so reading it before Init returns null.
		/// </summary>
		public OnlineUpgrateConfig OnlineUpgrateConfigFile
		{
			get
			{
				return onlineUpgrateConfigFile;
			}
		}

		/// <summary>
		/// The instance of the online version information config object.
		/// </summary>
        private OnlineVerInfoConfig onlineVerInfoConfigFile = null;

		/// <summary>
		/// The instance of the Log Manage component object.
		/// </summary>
        private ILog logger = null;

		/// <summary>
		/// The instance of the Zip Manage component object.
		/// </summary>
        private IZip zipper = null;

		/// <summary>
		/// Construction.
		/// </summary>
		private ManageUpgrating()
        {
            // The logger and zipper are built once here and live as long as the singleton, so
            // every method shares the same two objects.
            logger = new Logger();
            zipper = new ZipLib();
        }

		/// <summary>
		/// The instance of the Log Manage component object.
		/// </summary>
        public ILog Logger
        {
            get
            {
                return logger;
            }
        }
		
		/// <summary>
		/// The singleton instance.
		/// </summary>
		private static ManageUpgrating theInstance = null;

		/// <summary>
		/// Get this singleton instance.
		/// </summary>
		/// <returns>the instance as ManageUpgrating.</returns>
		public static ManageUpgrating GetInstance()
		{
			// Built on the first call only; every later call returns the same object, so
			// updateFileInfoVector, the config objects and the event subscribers are shared by all
			// callers.
			if (null == theInstance)
			{
                theInstance = new ManageUpgrating();
            }

            return theInstance;
		}

		/// <summary>
		/// Release other resource.
		/// </summary>
		/// <returns>if successful returns 0, otherwise returns the error code.</returns>
		public int Uninit()
		{
		    // Only removes the scratch folders through resetResource; the result is always 0.
		    resetResource();
		    return 0;
		}

		/// <summary>
		/// Release other resource and reset this components.
		/// </summary>
		/// <returns>if successful returns 0, otherwise returns the error code.</returns>
		private int resetResource()
		{
			//reset the directory handle
			string lastvertempDir = Application.StartupPath + @"\lastvertemp";
			// These four folders under the startup directory are the scratch areas used elsewhere:
			// lastvertemp holds the unzipped upgrader package, backuptemp is the upgrader's backup
			// folder name, targetbackuptem holds the target backups, and targetunziptemp holds the
			// unzipped target package. When the process itself runs from lastvertemp, all four
			// paths point inside that folder, so the running copy's own folder is not removed.
			string backuptempDir = Application.StartupPath + @"\backuptemp";
			string targetbackuptemDir = Application.StartupPath + @"\targetbackuptem";
			string targetunziptempDir = Application.StartupPath + @"\targetunziptemp";

			// Each folder is deleted recursively, and a missing one is skipped. If a file inside
			// is locked, Directory.Delete throws; Init catches that and reports a failed
			// initialisation.
			if (Directory.Exists(lastvertempDir))
			{
				Directory.Delete(lastvertempDir, true);
			}

			if(Directory.Exists(backuptempDir))
			{
				Directory.Delete(backuptempDir, true);
			}

			if(Directory.Exists(targetbackuptemDir))
			{
				Directory.Delete(targetbackuptemDir, true);
			}

			if(Directory.Exists(targetunziptempDir))
			{
				Directory.Delete(targetunziptempDir, true);
			}

		    return 0;
		}
		
		/// <summary>
		/// The initialize API.
		/// </summary>
		/// <returns>if successful returns 0, otherwise returns the error code.</returns>
        public int Init()
        {
			// 0 means every step below succeeded. Any exception turns it into 1, and the fields
			// loaded after the failing step stay null.
			int ret = 0;

			try
			{
                logger.PublishMsg(LogLevel.DEBUG, true, "Init,begin.");

				resetResource();
                logger.PublishMsg(LogLevel.DEBUG, true, "Reset resource ok!");

				onlineUpgrateConfigFile = new OnlineUpgrateConfig();
                // In the relaunched copy, the startup path ends in lastvertemp, so the config is
                // loaded from its parent folder, the installed upgrader's folder. For example,
                // C:\App\Upd\lastvertemp loads from C:\App\Upd.
                if (theInstanceIsLastVersion() == true)
                {
                    String strTargetDir = Application.StartupPath;
                    strTargetDir = Path.GetDirectoryName(strTargetDir);
                    onlineUpgrateConfigFile.LoadConfigFile(strTargetDir);
                }
                else
                {
                    onlineUpgrateConfigFile.LoadConfigFile();
                }
				
                logger.PublishMsg(LogLevel.DEBUG, true, "Load onlineUpgrateConfig file ok!");

				onlineVerInfoConfigFile = new OnlineVerInfoConfig();
				// Holds the running upgrader's own version, which isLastVersionUpdateFiles
				// compares against the version of the unzipped package.
				onlineVerInfoConfigFile.LoadConfigFile();
                logger.PublishMsg(LogLevel.DEBUG, true, "Load onlineVerInfoConfig file ok!");

                logger.PublishMsg(LogLevel.DEBUG, true, "Init,end.");
			}
			catch (Exception exp)
			{
                // The failure is both logged and shown in a modal dialog. Callers should check the
                // return value before calling the upgrade methods, which dereference the config
                // fields.
                logger.PublishMsg(LogLevel.ERROR, true, "ManageUpgrating对象初始化失败,原因:" + exp.Message + "(" + exp.GetType().ToString() + "类型异常)");

				MessageBox.Show("ManageUpgrating对象初始化失败,原因:" + exp.Message, "错误", 
				    MessageBoxButtons.OK, MessageBoxIcon.Error);
				
				ret = 1;
			}
			
			return ret;
        }

        /// <summary>
        /// For self-upgrate separately, this OnlineUpgrade program will unzip the lastver to lastvertemp directory.
        /// IF this OnlineUpgrade program is launched in directory lastvertemp, I must check it.
        /// </summary>
        /// <returns>is the last version to upgrade self.</returns>
        private bool theInstanceIsLastVersion()
        {
            bool isLastVersion = false;

            String onlineUpgrateExeDir = Application.StartupPath;
            String existDirName = Path.GetFileName(onlineUpgrateExeDir);
            // The stage is chosen only by the name of the startup folder, compared without case.
            // For example, "C:\App\Upd\LastVerTemp" gives true and "C:\App\Upd" gives false.
            if (existDirName.ToLower() == "lastvertemp")
            {
                isLastVersion = true;
            }

            return isLastVersion;
        }

		#region:Utilities about updating self

		/// <summary>
		/// Combine path and file's short name to one name.
		/// </summary>
		/// <param name="_dir"> the directory. </param>
		/// <param name="_fileShortName"> the file's short name. (eg. test.xml) </param>
		/// <returns> say "D:\OnlineUpdate\test.xml" </returns>
		private String combineDirAndFileName(string _dir, string _fileShortName)
		{
            if (!Path.IsPathRooted(_dir))
            {
                _dir = Path.GetFullPath(_dir);
            }

			return _dir + @"\" + _fileShortName;
		}

		/// <summary>
		/// Get the other program's online update file name with path.
		/// </summary>
		/// <returns></returns>
		private string getOnlineUpdateFileName()
		{
			// The upgrader's own package name and the folder that holds the packages both come
			// from the upgrade config.
			string pattenName = onlineUpgrateConfigFile.OnlineUpgrateFileName;
			string dir = onlineUpgrateConfigFile.UpdateFilesPos;
			string updateFile = combineDirAndFileName(dir, pattenName);

			return updateFile;
		}
		
		/// <summary>
		/// Get this system's online update file name.
		/// </summary>
		/// <returns></returns>
		private string getTargetUpdateFileName()
		{
			// Same folder as the upgrader package, but with the target package name.
			string pattenName = onlineUpgrateConfigFile.TargetUpgrateFileName;
			string dir = onlineUpgrateConfigFile.UpdateFilesPos;
			string updateFile = combineDirAndFileName(dir, pattenName);
	
			return updateFile;
		}
		
		/// <summary>
		/// Unzip the current online upgrade file to targetDir.
		/// </summary>
		private void unzipFileToTargetDir(string _zipFileName, string _targetDir)
		{
            // The destination is deleted first so that files left by an earlier package cannot mix
            // in. This matters because updateSystemFile later treats every file in that folder as
            // part of the update.
            logger.PublishMsg(LogLevel.DEBUG, true, "正在解压缩" + _zipFileName + "文件到" + _targetDir + "目录.");
            //Remove the directory at first.
            if (Directory.Exists(_targetDir))
            {
                Directory.Delete(_targetDir, true);
            }
            zipper.Unzip(_zipFileName, _targetDir);
        }

        /// <summary>
        /// Get the version for the given prefix version file(maybe given zip file).
        /// </summary>
        /// <param name="_fileName">the file that is a xml file(i.e. OnlineVerInfo.cfg.xml)or a zip file.</param>
        /// <returns>the version string.</returns>
        private string getLastVersion(string _fileName)
        {
            // isLastVersionUpdateFiles passes the lastvertemp folder here, so the version comes
            // from whatever OnlineVerInfoConfig.LoadConfigFile reads under that path in the
            // unzipped package.
            OnlineVerInfoConfig lastVersionConfigFile = new OnlineVerInfoConfig();
            lastVersionConfigFile.LoadConfigFile(_fileName);

            return lastVersionConfigFile.Version;
        }

        /// <summary>
        /// Compare two version directly, the later version is greater.
        /// </summary>
        /// <param name="_ver1">the first version.</param>
        /// <param name="_ver2">the second version.</param>
        /// <returns>same to .NET DateTime Compare API.</returns>
        public int CompareVersion(String _ver1, String _ver2)
        {
            // Only the first eight characters are used, read as yyyyMMdd, and anything after them
            // is ignored. For example, "20120315" against "20120401" compares 2012-03-15 with
            // 2012-04-01 and gives a negative result. Strings shorter than eight characters,
            // non-digits or impossible dates make Substring, Int32.Parse or the DateTime
            // constructor throw. Two versions with the same date compare equal.
            DateTime ver1 = new DateTime(
                Int32.Parse(_ver1.Substring(0, 4)),
                Int32.Parse(_ver1.Substring(4, 2)),
                Int32.Parse(_ver1.Substring(6, 2)));

            DateTime ver2 = new DateTime(
                Int32.Parse(_ver2.Substring(0, 4)),
                Int32.Parse(_ver2.Substring(4, 2)),
                Int32.Parse(_ver2.Substring(6, 2)));

            // A negative result means _ver1 is earlier, zero means the same day, and a positive
            // result means _ver1 is later.
            int ret = DateTime.Compare(ver1, ver2);
            return ret;
        }

        /// <summary>
		/// Do prepare activity for online updating system itself.
		/// </summary>
		private void prepareUpgrateSelf()
		{
            // First stage of self-upgrade, run only when the process is not already inside
            // lastvertemp.
            logger.PublishMsg(LogLevel.DEBUG, true, "prepareUpgrateSelf,begin.");
            
            //Design a clean dir to updating.
            String onlineUpgrateDirName = Path.Combine(Application.StartupPath, "lastvertemp");
            String backupDir = Application.StartupPath + @"\backuptemp";

            // 1:warning if the onlineUpdate files is not exist.
            string updateFile = getOnlineUpdateFileName();
            bool exist = false;
            // The package name is passed by ref, so from here on updateFile holds the path that
            // UpdateConfig.UpdateFileIsExist leaves in it. Only the exist flag decides whether to
            // go on.
            bool ret = UpdateConfig.UpdateFileIsExist(ref updateFile, ref exist);
            if (!exist)
            {
                logger.PublishMsg(LogLevel.DEBUG, true, "没有需要执行更新的在线更新系统的版本更新文件" + updateFile + "，跳过在线更新系统进行自我更新.");
                // With no upgrader package present, this returns normally and the process goes on
                // without replacing itself.
                return;
            }
			
			// 2:decompress the updating file to local dir.
            unzipFileToTargetDir(updateFile, onlineUpgrateDirName);
			
            // When the package is not newer, isLastVersionUpdateFiles has already deleted
            // lastvertemp, so nothing of the unzipped copy remains.
            ret = isLastVersionUpdateFiles(onlineUpgrateDirName, updateFile);
            if (ret == false) return;

			// 3:Change the current process directory from upgradeTemp to system main directory,and update current process file.
            string newProcess = Path.Combine(onlineUpgrateDirName, "OnlineUpgrade.exe"); //the new program for updating

            // The unzipped upgrader is started from inside lastvertemp. On startup,
            // theInstanceIsLastVersion will be true for it, so it takes the doUpgrateSelf path.
            startProgram(newProcess);

            logger.PublishMsg(LogLevel.DEBUG, true, "prepareUpgrateSelf,end.");

            // Environment.Exit ends the whole process, so in this branch the "UpgrateSelf,end" log
            // and anything the caller does afterwards never run.
            Environment.Exit(0);    //Exit curr assembly.
		}

        /// <summary>
        /// Tell if the updating file given is last version for the system is updated saidly.
        /// </summary>
        /// <param name="_lastvertemp">the temp direction in program current direction for updating.</param>
        /// <param name="_onlineUpdateFileName">the last updating files.</param>
        /// <returns>if the updating files is last version file return true otherwise return file.</returns>
        private bool isLastVersionUpdateFiles(string _lastvertemp, string _onlineUpdateFileName)
        {
            System.String lastVersion = getLastVersion(_lastvertemp);
            int ret = CompareVersion(lastVersion, onlineVerInfoConfigFile.Version);
            // The upgrade goes ahead only when the package date is strictly later; an equal date
            // counts as not newer.
            if (ret <= 0)
            {
                logger.PublishMsg(LogLevel.DEBUG, true, "在线更新系统的版本更新文件" + _onlineUpdateFileName + "不是最新版本文件，跳过在线更新系统进行自我更新.");
                Directory.Delete(_lastvertemp, true); //delete the temp dir.
                return false;
            }

            return true;
        }

		/// <summary>
		/// start the specific windows application program.
		/// </summary>
		/// <param name="_program"></param>
		private void startProgram(string _program)
		{
            logger.PublishMsg(LogLevel.DEBUG, true, "启动" + _program + "程序");
			// Process.Start returns as soon as the program is launched and does not wait for it to
			// finish.
			Process.Start(_program);
		}

		#endregion

		#region:Utilities about updating others

        /// <summary>
        /// The process of update can communicate with main by this delegate by the event.
        /// </summary>
        /// <param name="_process"></param>
        /// <returns></returns>
        public delegate int RefreshProcessDgt(int _process);

        /// <summary>
        /// register the update processing delegate for updating.
        /// </summary>
        public event RefreshProcessDgt RefreshProcessEvent;

		/// <summary>
		/// The common utilities for count the total number of files of the source dir.
		/// </summary>
		/// <param name="_sourceDir"> the source dir.</param>
		/// <param name="_currentDir"> the current dir that is visiting now.</param>
		/// <param name="_fileNamesList"> the set of all files names in the source dir. </param>
		/// <returns> the total file's number. </returns>
		private int countFilesNumberOfSourceDir(string _sourceDir, string _currentDir, ref List<string> _fileNamesList)
		{
			string[] fileList = Directory.GetFiles(_currentDir);
			foreach (string fileName in fileList)
			{
				_fileNamesList.Add(fileName.Substring(_sourceDir.Length + 1, 
				    fileName.Length - _sourceDir.Length - 1));
			}
				
			string[] dirList = Directory.GetDirectories(_currentDir);
			foreach (string dir in dirList)
			{
				countFilesNumberOfSourceDir(_sourceDir, dir, ref _fileNamesList);
			}

			// The list is shared across the recursion, so the count is the total gathered so far;
			// the inner calls' return values are not used.
			return _fileNamesList.Count;
		}

		/// <summary>
		/// Common utilities to backup specify file from specify dir to backup dir.
		/// </summary>
		/// <param name="_targetDir"> the target dir that will be upgraded.</param>
		/// <param name="_backupDir"> the backup dir for the old file will be cover.</param>
		/// <param name="_fileName"> the spcecify file.</param>
		/// <returns> true:backup the file successful, false:file is not exist in the target dir.</returns>
		private bool backupSystemFile(string _targetDir, string _backupDir, string _fileName)
		{
			// The same relative name is joined onto both roots, so the backup folder mirrors the
			// target's folder layout.
			string targetFile = _targetDir + @"\" + _fileName;
			string backupFile = _backupDir + @"\" + _fileName;
            logger.PublishMsg(LogLevel.DEBUG, true, "正在备份" + targetFile + "文件到" + backupFile);

            // 1: build the dir if needed.
            if (!File.Exists(targetFile))
			{
				// A missing target file means the package adds a new file. The false result makes
				// the caller record ADD, so rollback deletes the file instead of restoring it.
				return false;
			}

			if (!Directory.Exists(Path.GetDirectoryName(backupFile)))
			{
				Directory.CreateDirectory(Path.GetDirectoryName(backupFile));
			}

            // Overwrite is allowed, so a backup already present at that path is replaced by the
            // current target file.
            File.Copy(targetFile, backupFile, true);
			return true;
		}

		/// <summary>
		/// Common utilities to copy specify file from specify dir to target dir.
		/// </summary>
		/// <param name="_sourceDir"> the source dir that has the new files.</param>
		/// <param name="_targetDir"> the target dir that will be updated.</param>
		/// <param name="_fileName"> the specify file. </param>
		private void copySystemFile(string _sourceDir, string _targetDir, string _fileName)
		{
			// Called both for updating (package to target) and for rollback (backup to target).
			string targetFile = _targetDir + @"\" + _fileName;
			string sourceFile = _sourceDir + @"\" + _fileName;
            logger.PublishMsg(LogLevel.DEBUG, true, "正在复制" + sourceFile + "文件到目标文件" + targetFile);

			// 1: create the dir if needed.
            if (!Directory.Exists(Path.GetDirectoryName(targetFile)))
			{
                Directory.CreateDirectory(Path.GetDirectoryName(targetFile));
			}
            // Any file with a .log extension, compared without case, is skipped except one named
            // exactly "Release.log", and that name comparison is case-sensitive. The folder has
            // already been created by this point. updateSystemFile still counts and records a
            // skipped file.
            if (string.Compare(Path.GetExtension(targetFile), ".log", true) == 0 && "Release.log" != Path.GetFileName(targetFile))
            {
                return;
            }

            // 2: copy the specify file to target file.
            //This code can avial the other program, such as VS.NET disallow overwrite files are being used.
            for (int cycCount = 0; cycCount < 5; cycCount++)
            {
                try
                {
                    File.Copy(sourceFile, targetFile, true);
                }
                catch (IOException ex)
                {
                    logger.PublishMsg(LogLevel.ERROR, true, "Failed to updating file " + sourceFile + ". Reason: " + ex.Message + "(" + ex.GetType().ToString() + ")");
                    Thread.Sleep(3000);
                    if (4 == cycCount)
                    {
                        throw ex;
                    }

                    continue;
                }
                // Leaves the retry loop after the first copy that does not throw.
                break;
            }
		}

        /// <summary>
        /// Refresh the updateFileInfoVector information of all updating files.
        /// </summary>
        /// <param name="_backupResult"> if backup action successful, tell the way to modify file is add. otherwize tell the way to modify file is replace. </param>
        /// <param name="_fileName"> the file name with path. </param>
        /// <param name="_fileInfoVector"> the updateFileInfoVector buffer. </param>
        private void refreshUpdatingFileInfoBuffer(bool _backupResult, string _fileName, ref List<UpdatingFileInfo> _fileInfoVector)
        {
            UpdatingFileInfo newUpdatingFileInfo = new UpdatingFileInfo();
            newUpdatingFileInfo.FileName = _fileName;
            // A false backup result means the file did not exist in the target, so it is recorded
            // as ADD and rollback deletes it. True means REPLACE, and rollback copies the backup
            // back.
            if (!_backupResult)
            {
                newUpdatingFileInfo.UpdateOperType = UPDATING_OPERATOR_TYPE.ADD;
            }
            else
            {
                newUpdatingFileInfo.UpdateOperType = UPDATING_OPERATOR_TYPE.REPLACE;
            }

            // Called only after copySystemFile returned, so the list holds just the files that
            // were actually written, in order.
            _fileInfoVector.Add(newUpdatingFileInfo);
        }

		/// <summary>
		/// Refresh the updating process of the target system for shows at main window.
		/// </summary>
		/// <param name="_currentCount"> the current number of x/100. </param>
		/// <param name="_fileName"> the file name that updating sucessful. </param>
		private void refreshUpdatingProcess(double _currentCount, double _total, string _fileName)
		{
			// The result is truncated toward zero: 3 of 8 files gives 37. With zero files the loop
			// in updateSystemFile never runs, so this is never reached with a zero total.
			int process = (int)(_currentCount / _total * 100);

			//Announce to show progress bar.
			if (null != RefreshProcessEvent)
			{
                RefreshProcessEvent(process);
            }

            logger.PublishMsg(LogLevel.DEBUG, true, "更新目标系统文件" + _fileName + "成功，进度:" + process + "%.");
		}

        /// <summary>
        /// Register system dll files.
        /// </summary>
        /// <param name="DllFileName">the name of dll file with path.</param>
        private void registerSystemDllFile(string DllFileName)
        {
            if (".dll" != Path.GetExtension(DllFileName))
            {
                return;
            }

            logger.PublishMsg(LogLevel.DEBUG, true, "正在注册" + DllFileName + "文件.");

            Process p = new Process();
            p.StartInfo.FileName = "regsvr32.exe";
            p.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
            p.StartInfo.CreateNoWindow = true;
            p.StartInfo.Arguments = "\"" + DllFileName + "\"";
            p.Start();
            do
            {
                if (p.HasExited)
                {
                    break;
                }
            }
            while (true);
        }

        /// <summary>
        /// Removes a file that the update added during rollback. A file that is already gone is not
        /// treated as an error.
        /// </summary>
        private void deleteSystemFile(string _targetDir, string _FileName)
        {
            string existingFileName = _targetDir + @"\" + _FileName;

            logger.PublishMsg(LogLevel.DEBUG, true, "正在删除" + existingFileName + "文件.");

            if (!File.Exists(existingFileName))
            {
                return;
            }
            else
            {
                File.Delete(existingFileName);
            }
        }

        /// <summary>
        /// Rollback the system files to origin.
        /// </summary>
        /// <param name="_targetDir">the dir being updated.</param>
        /// <param name="_backupDir">the dir to keep the orininal files.</param>
        /// <param name="_updateFileInfoVector">the updateFileInfoVector has be update.</param>
        /// <returns>if every thing is successful return 0, otherwise return the error code.</returns>
        private int rollbackSystemFile(string _targetDir, string _backupDir, ref List<UpdatingFileInfo> _updateFileInfoVector, int _total)
        {
            // Counts down from the number of recorded files, but the percentage is taken against
            // _total, all files in the package. With 5 of 10 files done, rollback reports 40, 30,
            // 20, 10 and 0.
            int rollbackCount = _updateFileInfoVector.Count; //Back up the updateFileInfoVector count and use it as a descending progress count.
            try
            {
                // Entries are undone in the order they were applied. An exception ends the loop
                // and is only logged, so later entries are left as they are, and the method
                // returns 0 either way.
                foreach (UpdatingFileInfo fileInfo in _updateFileInfoVector)
                {
                    if (UPDATING_OPERATOR_TYPE.REPLACE == fileInfo.UpdateOperType)
                    {
                        // Copy the already back up file from backupDir to targetDir.
                        copySystemFile(_backupDir, _targetDir, fileInfo.FileName);
                    }
                    else if (UPDATING_OPERATOR_TYPE.ADD == fileInfo.UpdateOperType)
                    {
                        // Delete the already added file from targetDir.
                        deleteSystemFile(_targetDir, fileInfo.FileName);
                    }

                    rollbackCount--;

                    // Send rollback progress to main window.
                    refreshRollbackProcess(rollbackCount, _total, fileInfo.FileName);
                }
            }
            catch (Exception exp)
            {
                logger.PublishMsg(LogLevel.ERROR, true, "回滚系统文件时失败，原因:" + exp.Message + "(" + exp.GetType().ToString() + "类型信息)");
            }

            return 0;
        }

		/// <summary>
		/// Refresh the rollback process of the target system for shows at main window.
		/// </summary>
		/// <param name="_rollbackCount"> the current number of x/100. </param>
		/// <param name="_fileName"> the file name that updating sucessful. </param>
        private void refreshRollbackProcess(double _rollbackCount, double _total, string _fileName)
        {
            // Same truncating formula as the update progress, applied to the descending count.
            int process = (int)(_rollbackCount / _total * 100);

            //Announce to show progress bar.
            if (null != RefreshProcessEvent)
            {
                RefreshProcessEvent(process);
            }

			logger.PublishMsg(LogLevel.DEBUG, true, "回滚目标系统文件" + _fileName + "成功，进度:" + process + "%.");
		}

		/// <summary>
		/// The common API to update system files.
		/// </summary>
		/// <param name="_targetDir">the target directory being updated.</param>
		/// <param name="_sourceDir">the source directory for the new file substituted.</param>
		/// <param name="_backupDir">the backup directory to backup the files will be replaced.</param>
		/// <param name="_fileInfoVector">the updateFileInfoVector information vector for updating or rollback use.</param>
		/// <param name="_total">the total count of files be updated.</param>
		/// <param name="_failReason">if update fail, tell the reason.</param>
		/// <returns>true:update sucessful, false:update fail.</returns>
        private bool updateSystemFile(string _targetDir, string _sourceDir, string _backupDir,
            out List<UpdatingFileInfo> _fileInfoVector, out int _total, out string _failReason)
		{
            logger.PublishMsg(LogLevel.DEBUG, true, "updateSystemFile,begin.");

			// A fresh list on every call. It is filled as each file completes, so after a failure
			// it names exactly the files already written, which is what handleUpgrateResult rolls
			// back.
			_fileInfoVector = new List<UpdatingFileInfo>();
			List<string> fileNamesList = new List<string>();
			_failReason = "";

			// Stored as a double so that the progress division is done in floating point. This
			// call runs before the try block, so a missing source folder throws out of this
			// method. An empty folder gives 0, skips the loop, returns true and sets _total to 0.
			double fileNumber = countFilesNumberOfSourceDir(_sourceDir, _sourceDir, ref fileNamesList);
			string updatingFileName = "";
			double currentCount = 0;
			bool ret = true;
			bool backupResult = false;
			try
			{
				// For each file the order is backup, copy, record, report. The backup must come
				// before the copy, or the old content would already be overwritten.
				foreach(string fileName in fileNamesList)
				{
					updatingFileName = fileName;

					//backup the system files
					backupResult = backupSystemFile(_targetDir, _backupDir, updatingFileName);

					copySystemFile(_sourceDir, _targetDir, updatingFileName);

					//Refresh the updateFileInfoVector information
					refreshUpdatingFileInfoBuffer(backupResult, updatingFileName, ref _fileInfoVector);

					currentCount++;

					//Refresh process of updateing.
					refreshUpdatingProcess(currentCount, fileNumber, updatingFileName);
				}
			}
			catch (Exception exp)
			{
				// The first failure stops the remaining files. The message is returned so that it
				// can reach CompleteUpdateEvent.
				_failReason = exp.Message;
                logger.PublishMsg(LogLevel.ERROR, true, "更新目标系统文件" + updatingFileName + "时失败，进度:" + (int)(currentCount / fileNumber * 100) 
				                                        + "%，原因:" + exp.Message + "(" + exp.GetType().ToString() + "类型)");
				ret = false;
			}
			
			// Assigned after the try block so that the out parameter is set on both the success
			// and the failure path.
			_total = (int)fileNumber;
			
            logger.PublishMsg(LogLevel.DEBUG, true, "updateSystemFile,end.");
			
			return ret;
		}
		
		/// <summary>
		/// Public utilities to tell if the file is the updateing operating that file. 
		/// </summary>
		/// <returns>true:if it is online upgrating files, false:is not online upgrating files.</returns>
		private bool isOnlineUpgrateFiles(string _fileName)
		{
			string[] pattenNames = System.IO.Path.GetFileName(onlineUpgrateConfigFile.OnlineUpgrateFileName).Split('.');
			string[] fileNames = System.IO.Path.GetFileName(_fileName).Split('.');
			
			if (fileNames.Length == 3 && 0 == string.Compare(fileNames[0], pattenNames[0], true)
				&& 0 == string.Compare(fileNames[2], pattenNames[2], true))
			{
				return true;
			}
			
			return false;
		}

		/// <summary>
		/// Online upgrade files will be add extend name ".success" when upgrate is successful, or will
		/// be add extend name ".fail" when upgrate is false.
		/// </summary>
		/// <param name="_filePatternName">System update files' pattern name.</param>
		/// <param name="_sucessOrFail">true:update successful,false:update fail.</param>
		private void markUpdateFileStatus(string _filePatternName, bool _sucessOrFail)
		{
			//1 Will the online update file with path.
			bool exist = false;
			// The package name is passed by ref, so the marker is built from the path
			// UpdateConfig.UpdateFileIsExist leaves in _filePatternName.
			bool ret = UpdateConfig.UpdateFileIsExist(ref  _filePatternName, ref exist);
			if (!exist)
			{
				logger.PublishMsg(LogLevel.WARN, true, "标注版本更新文件" + _filePatternName + "的更新状态标识失败，原因是该文件不存在.");
				return;
			}
			
			//2 Will the new file name.
			string updateFilePatternName = _filePatternName;
			if (true == _sucessOrFail)
			{
				// The marker sits next to the package with a suffix added, for example "pkg.zip"
				// becomes "pkg.zip.success", or "pkg.zip.fail" on failure.
				updateFilePatternName += ".success";
			}
			else
			{
				updateFilePatternName += ".fail";
			}

			//3 Mark the state.
            logger.PublishMsg(LogLevel.DEBUG, true, "标注版本更新文件" + _filePatternName + "的更新状态标识到" + updateFilePatternName);
			// An earlier marker with the same name is deleted and recreated as an empty file.
			if (File.Exists(updateFilePatternName))
			{
				File.Delete(updateFilePatternName);
			}
			
			File.Create(updateFilePatternName);
		}
		#endregion

		/// <summary>
		/// The delegate called by uninstall process after action completed when update target system. 
		/// </summary>
		/// <param name="_updateResult">true:succeed,false:fail</param>
		/// <param name="_failReason"></param>
		/// <returns></returns>
		public delegate int CompleteUpdateDgt(bool _updateResult, string _failReason);
		
		/// <summary>
		/// register the update complete processing delegate for complete the updating.
		/// </summary>
		public event CompleteUpdateDgt CompleteUpdateEvent;
		
		/// <summary>
		/// Exit this program after upgrade target.
		/// </summary>
		private void exitUpgrateTarget(bool _updateResult, string _failReason)
		{
			// Nothing exits here; it only raises CompleteUpdateEvent with the result and the
			// reason, and does nothing if no one has subscribed.
			if (null != CompleteUpdateEvent)
			{
				 CompleteUpdateEvent(_updateResult, _failReason);
			}
		}

        /// <summary>
        /// Exit this program after upgrade self.
        /// </summary>
        private void exitUpgrateSelf()
        {
            logger.PublishMsg(LogLevel.DEBUG, true, "exitUpgrateSelf,begin.");

            // Start the lastVerUpgrate.exe process to back up the files for updating curr assembly.
            string startPath = Application.StartupPath;
            // Removes "\lastvertemp" (12 characters) from the end to get the parent folder, for
            // example "C:\App\Upd\lastvertemp" becomes "C:\App\Upd". This only holds when
            // theInstanceIsLastVersion was true.
            string lastVerPath = startPath.Substring(0, startPath.Length - "lastvertemp".Length - 1);

            string lastVerUpgrateProgram = Path.Combine(lastVerPath, "OnlineUpgrade.exe");
            // Today's log from this copy is copied into the parent's Log folder with ".ugs"
            // appended, so the relaunched upgrader's folder keeps a record of this stage.
            // Overwrite is allowed.
            string logFileName = Application.StartupPath + @"\Log\" + DateTime.Now.ToString("yyyy-MM-dd") + ".log";
            if (File.Exists(logFileName)) File.Copy(logFileName, lastVerPath + @"\Log\" + DateTime.Now.ToString("yyyy-MM-dd") + ".log.ugs", true);
            logger.PublishMsg(LogLevel.DEBUG, true, "正在启动更新成功的在线升级程序" + lastVerUpgrateProgram + "...");

            logger.PublishMsg(LogLevel.DEBUG, true, "exitUpgrateSelf,end.");

            // Starts the just-updated upgrader in the parent folder, then ends this process. The
            // relaunched copy's Init then clears lastvertemp, since it no longer runs from there.
            Process.Start(lastVerUpgrateProgram);

            Environment.Exit(0);    //Exit curr assembly.
        }

		//To mark the updatefile's update status, and exit current or relaunch current process eccentrically.
        private void handleUpgrateResult(bool _upgrateResult, string _filePatternName, 
		                               ref List<UpdatingFileInfo> _updateFileInfoVector, 
		                               int _total,
		                               string _targetDir, string _sourceDir, string _backupDir)
		{
			// Success only marks the package. Failure first undoes the recorded files and then
			// marks the package, so the target is restored before the .fail marker appears.
			if (_upgrateResult)
			{
                logger.PublishMsg(LogLevel.DEBUG, true, "升级成功，备份版本更新文件.");
                //1: Do there is successful update things??mark the updatefiles to .success
                markUpdateFileStatus(_filePatternName, _upgrateResult);
			}
			else
			{
                logger.PublishMsg(LogLevel.DEBUG, true, "升级失败，开始进行回滚.");

                //2: Do there is previous fail things??Rollback the updated files
                rollbackSystemFile(_targetDir, _backupDir, ref _updateFileInfoVector, _total);

                //3: Do there is end ill things??mark the updatefiles to .fail
                markUpdateFileStatus(_filePatternName, _upgrateResult);
			}

			//Clear the updateFilesNamesBak
			_updateFileInfoVector.Clear();
		}
		
        /// <summary>
        /// Will upgrade the target system.
        /// </summary>
        public void UpgrateTarget()
        {
            // 0 prepare for current upgrating.
            string targetDir = Path.GetFullPath(onlineUpgrateConfigFile.TargetDir);
			string backupTargetDir = Application.StartupPath + @"\targetbackuptem";
			string targetUpgradeTempDir = Application.StartupPath + @"\targetunziptemp";
			
            // 1 begin to upgrate the file
            int total = 0;
            string failReason = "";
            // Writes into the shared updateFileInfoVector field, the same list the self-upgrade
            // flow uses.
            bool result = updateSystemFile(targetDir, targetUpgradeTempDir, backupTargetDir, out updateFileInfoVector, out total, out failReason);

            // 2 select the other robot intervene to the result of upgration
            string updateFile = getTargetUpdateFileName();
            // The target package path is resolved again here so that it can be marked .success or
            // .fail.
            handleUpgrateResult(result, updateFile, ref updateFileInfoVector,
                total, targetDir, targetUpgradeTempDir, backupTargetDir);

            // 3 exit the upgrate target
            exitUpgrateTarget(result, failReason);
        }

        /// <summary>
        /// Create a separate process to back up the preassembly files, after created it current process will exit.
        /// Here begin to upgrate the file
        /// </summary>
        private void doUpgrateSelf()
        {
            logger.PublishMsg(LogLevel.DEBUG, true, "doUpgrateSelf,begin.");

            // 1 prepare backup original files.
            string startPath = Application.StartupPath;
            // Same parent-folder derivation as in exitUpgrateSelf.
            string lastVerPath = startPath.Substring(0, startPath.Length - "lastvertemp".Length - 1);
            string backupDir = lastVerPath + @"\backuptemp";
            // The source is the running folder, lastvertemp itself, so every file of the unzipped
            // package, including the running executable, is copied over the parent folder.
            string UpgradeTempDir = Application.StartupPath;

            // 2 begin to upgrate the file
            int total = 0;
            string failReason = "";
            // Backups go to backuptemp in the parent folder, not inside lastvertemp.
            bool result = updateSystemFile(lastVerPath, UpgradeTempDir, backupDir, out updateFileInfoVector, out total, out failReason);

            // 3 select the other robot intervene to the result of upgration
            string updateFile = getOnlineUpdateFileName();
            handleUpgrateResult(result, updateFile, ref updateFileInfoVector,
                total, lastVerPath, UpgradeTempDir, backupDir);

            // 4 exit alone activty to continue the previous upgrate operation.
            exitUpgrateSelf();
        }

        /// <summary>
        /// Upgrate itself, or upgrate target system.
        /// </summary>
		public void UpgrateSelf()
		{
            logger.PublishMsg(LogLevel.DEBUG, true, "UpgrateSelf,begin.");

            // True only in the copy that was relaunched from lastvertemp.
            bool cleanDirAndExitself = theInstanceIsLastVersion();

            if (!cleanDirAndExitself)
            {
                prepareUpgrateSelf();
            }
            else
            {
                doUpgrateSelf();
            }

            logger.PublishMsg(LogLevel.DEBUG, true, "UpgrateSelf,end.");
		}

        /// <summary>
        /// Get the version of target system from the local config file.
        /// </summary>
        /// <returns>the version of target system.</returns>
        public string GetCurrentTargetVersion()
        {
            // Reads the installed target's version from TargetDir plus the configured relative
            // path to its config, normalised by Path.GetFullPath.
            string configFileDir = Path.GetFullPath(onlineUpgrateConfigFile.TargetDir + @"\" + onlineUpgrateConfigFile.TargetCfgFileRelativePos);

            VersionInfoConfig targetVersionConfig = new VersionInfoConfig();
            targetVersionConfig.LoadConfigFile(configFileDir);

            return targetVersionConfig.Version;
        }

        /// <summary>
        /// Gets the version of the last ver of target system from the updateFile.
        /// </summary>
        /// <returns>the version of last ver of target system.</returns>
        public string GetLastTargetVersion()
        {
            // Uses the same relative path inside the unzipped package, so the package must already
            // be unzipped into targetunziptemp.
            string configFileDir = Application.StartupPath + @"\targetunziptemp\" + onlineUpgrateConfigFile.TargetCfgFileRelativePos;

            VersionInfoConfig targetVersionConfig = new VersionInfoConfig();
            targetVersionConfig.LoadConfigFile(configFileDir);

            return targetVersionConfig.Version;
        }

        /// <summary>
        /// Loads the same file as GetLastTargetVersion, but returns its explanation text.
        /// </summary>
        public string GetLastTargetVersionExplanation()
        {
            string configFileDir = Application.StartupPath + @"\targetunziptemp\" + onlineUpgrateConfigFile.TargetCfgFileRelativePos;

            VersionInfoConfig targetVersionConfig = new VersionInfoConfig();
            targetVersionConfig.LoadConfigFile(configFileDir);

            return targetVersionConfig.VersionsExplanation;
        }

        /// <summary>
        /// Notify the user choose to neglect the version changed.
        /// </summary>
        public void UserChooseNotToUpdate(string _lastTargetVersion)
        {
            // Only writes a log entry; no files or folders are changed.
            string failMsg = "用户取消升级版本" + _lastTargetVersion + "程序";

            logger.PublishMsg(LogLevel.DEBUG, true, failMsg);
        }

		/// <summary>
		/// Check if need to updating target.
		/// </summary>
		/// <returns></returns>
        public bool IsNeedUpdatingAgainstTarget()
        {
            // 1:warning if the updating files is not exist.
            string updateFile = "";
            // When the package is missing, targetUpdateFileIsExist has already logged it and shown
            // a dialog.
            bool exist = targetUpdateFileIsExist(out updateFile);
            if (!exist)
            {
                return false;
            }

            // 2:unzip current updating file to got the version file.
            string targetUpgradeTempDir = Application.StartupPath + @"\targetunziptemp";
            // The unzip has to come first, because the newer version is read from files inside the
            // unzipped package.
            unzipFileToTargetDir(updateFile, targetUpgradeTempDir);

            // 3:warning if has no last version files to upgrade.
            exist = isNeedToUpdateByVersion(updateFile, targetUpgradeTempDir);
            if (!exist)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Tell if the target update file is exist.
        /// </summary>
        /// <param name="_updateFiles">the return target update file.</param>
        /// <returns>if exist return true, otherwise return false</returns>
        private bool targetUpdateFileIsExist(out string _updateFiles)
        {
            _updateFiles = getTargetUpdateFileName();
            bool exist = false;
            bool ret = UpdateConfig.UpdateFileIsExist(ref _updateFiles, ref exist);
            if (!exist)
            {
                // GetInstance().Logger is the same logger object as the logger field, called here
                // through the overload without the boolean argument.
                GetInstance().Logger.PublishMsg(LogLevel.WARN, "没有需要执行更新的目标版本更新文件"
                                                             + _updateFiles + ",在线更新程序退出.");
                MessageBox.Show("没有需要执行更新的目标版本更新文件"
                              + _updateFiles + ",在线更新程序退出.", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Tell if the target updateing file is last version.
        /// </summary>
        /// <param name="_updateFiles">the target updateing file.</param>
        /// <param name="_targetDir">the target application directory.</param>
        /// <returns>if there has last version return true, otherwise return false.</returns>
        private bool isNeedToUpdateByVersion(string _updateFiles, string _targetDir)
        {
            // 1: check the target dir's file's version.
            string currVersion = GetCurrentTargetVersion();
            string lastVersion = GetLastTargetVersion();

            logger.PublishMsg(LogLevel.DEBUG, true, "目标程序当前版本号:" + currVersion + ",目标程序的版本更新文件的版本号:" + lastVersion);

            //2: check the version.
            int ret = CompareVersion(lastVersion, currVersion);
            // The update goes ahead only when the package date is strictly later than the
            // installed one. The same date, or an older one, shows a dialog and removes the
            // unzipped folder.
            if (ret <= 0)
            {
                logger.PublishMsg(LogLevel.WARN, true, "目标版本更新文件" + _updateFiles + "不是最新版本，在线更新程序退出.");

                MessageBox.Show("目标版本更新文件"
                              + _updateFiles + "不是最新版本，在线更新程序退出.", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);

                //3: delete the temp file dir.
                if (Directory.Exists(_targetDir))
                {
                    Directory.Delete(_targetDir, true);
                }
                return false;
            }

            return true;
        }
    }
}
