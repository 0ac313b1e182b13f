// Stand-in for the vendor's com.brinotia.api.file.FileCtrl, .../file/helper/FileCtrlHelper and
// .../file/helper/FileHelper: real files under the device's folder (paths given by apps are taken
// as under it; a path that leaves it is refused). Results in Bundles: errorCode, errorMsg, Data,
// FileStreamID. Written from the bindings' calls; not the vendor's code.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using Android.OS;
using StandIn.Java;

namespace StandIn.Device.Api
{
	[JavaClass ("com/brinotia/api/file/FileCtrl")]
	public class FileCtrl : JavaImpl
	{
		static FileCtrl? instance;
		static long nextStream;
		readonly Dictionary<long, FileStream> streams = new Dictionary<long, FileStream> ();

		FileCtrl () { }

		/// <summary>The one FileCtrl of the device (a new one after the device is reset).</summary>
		public static FileCtrl getInstance (JObject? context)
		{
			PartCState.Ensure ();
			lock (typeof (FileCtrl))
				return instance ??= new FileCtrl ();
		}

		/// <summary>The device's reset closes the open file streams and drops the instance.</summary>
		internal static void Reset ()
		{
			lock (typeof (FileCtrl)) {
				if (instance != null) {
					lock (instance.streams) {
						foreach (var s in instance.streams.Values)
							s.Dispose ();
						instance.streams.Clear ();
					}
				}
				instance = null;
			}
		}

		static Bundle Data (object? value) => Results.Ok ("Data", value);

		/// <summary>Runs act on the resolved path; a path outside the device's folder is an error.</summary>
		static Bundle At (string? path, Func<string, Bundle> act)
		{
			var full = Results.Resolve (path);
			if (full == null)
				return Results.Fail ("Invalid path: " + path);
			try {
				return act (full);
			} catch (IOException e) {
				return Results.Fail (e.Message);
			} catch (UnauthorizedAccessException e) {
				return Results.Fail (e.Message);
			}
		}

		public Bundle getExternalStorageInfo ()
		{
			// The total and free sizes come from the host drive that holds the device's folder, so
			// this stub reports the host disk's figures; the vendor's class reports the device's
			// own external storage.
			var drive = new DriveInfo (Path.GetPathRoot (Path.GetFullPath (Device.Folder))!);
			var info = new Bundle ();
			info.PutLong ("TotalSize", drive.TotalSize);
			info.PutLong ("FreeSize", drive.AvailableFreeSpace);
			return Data (info);
		}

		internal static bool Readable (string full) => File.Exists (full) || Directory.Exists (full);

		internal static bool Writable (string full)
		{
			if (File.Exists (full))
				return (File.GetAttributes (full) & FileAttributes.ReadOnly) == 0;
			if (Directory.Exists (full))
				return true;
			return Directory.Exists (Path.GetDirectoryName (full));
		}

		public Bundle canRead (string? path) => At (path, f => Data (Readable (f)));
		public Bundle canWrite (string? path) => At (path, f => Data (Writable (f)));
		public Bundle exists (string? path) => At (path, f => Data (File.Exists (f) || Directory.Exists (f)));
		public Bundle isDirectory (string? path) => At (path, f => Data (Directory.Exists (f)));

		public Bundle createFile (string? path) => At (path, f => {
			if (File.Exists (f) || Directory.Exists (f))
				return Results.Fail ("Already exists: " + path);
			if (!Directory.Exists (Path.GetDirectoryName (f)))
				return Results.Fail ("No such folder for: " + path);
			File.Create (f).Dispose ();
			return Results.Ok ();
		});

		public Bundle deleteFile (string? path) => At (path, f => {
			if (File.Exists (f))
				File.Delete (f);
			else if (Directory.Exists (f) && !Directory.EnumerateFileSystemEntries (f).Any ())
				Directory.Delete (f);
			else
				return Results.Fail (Directory.Exists (f) ? "Folder not empty: " + path : "File not found: " + path);
			return Results.Ok ();
		});

		public Bundle copyFile (string? fromPath, string? toPath) => At (fromPath, from => At (toPath, to => {
			if (!File.Exists (from))
				return Results.Fail ("File not found: " + fromPath);
			if (!Directory.Exists (Path.GetDirectoryName (to)))
				return Results.Fail ("No such folder for: " + toPath);
			File.Copy (from, to, true);
			return Results.Ok ();
		}));

		/// <summary>Renames in the file's own folder; newName is a name there, not a path.</summary>
		public Bundle renameTo (string? path, string? newName) => At (path, f => {
			if (string.IsNullOrEmpty (newName) || newName.Contains ('/') || newName == "." || newName == "..")
				return Results.Fail ("Invalid name: " + newName);
			var to = Path.Combine (Path.GetDirectoryName (f)!, newName);
			if (File.Exists (to) || Directory.Exists (to))
				return Results.Fail ("Already exists: " + newName);
			if (File.Exists (f))
				File.Move (f, to);
			else if (Directory.Exists (f))
				Directory.Move (f, to);
			else
				return Results.Fail ("File not found: " + path);
			return Results.Ok ();
		});

		public Bundle list (string? path) => At (path, f => Directory.Exists (f)
			? Data (Directory.EnumerateFileSystemEntries (f).Select (Path.GetFileName).OrderBy (n => n, StringComparer.Ordinal).ToArray ())
			: Results.Fail ("Not a folder: " + path));

		public Bundle readFromFile (string? path) => At (path, f => File.Exists (f) ? Data (File.ReadAllBytes (f)) : Results.Fail ("File not found: " + path));

		public Bundle writeToFile (string? path, byte []? content) => At (path, f => {
			if (content == null)
				return Results.Fail ("No content");
			if (!Writable (f))
				return Results.Fail ("Cannot write: " + path);
			File.WriteAllBytes (f, content);
			return Results.Ok ();
		});

		public Bundle writeUTF8ToFile (string? path, string? content) => content == null ? Results.Fail ("No content") : writeToFile (path, new UTF8Encoding (false).GetBytes (content));

		/// <summary>The path as the device holds it: normalised, under the device's folder.</summary>
		public Bundle pathConverter (string? path) => At (path, f => Data (f));

		/// <summary>Opens a file for writing (appending where keepContents); FileStreamID names it.</summary>
		public Bundle createFileStream (string? path, bool keepContents) => At (path, f => {
			if (!Writable (f))
				return Results.Fail ("Cannot write: " + path);
			var fs = new FileStream (f, keepContents ? FileMode.Append : FileMode.Create, FileAccess.Write, FileShare.ReadWrite);
			var id = Interlocked.Increment (ref nextStream);
			lock (streams)
				streams [id] = fs;
			return Results.Ok ("FileStreamID", id);
		});

		/// <summary>Opens a file for reading and writing; the Bundle carries its ParcelFileDescriptor.</summary>
		public Bundle openFile (string? path) => At (path, f => {
			if (!File.Exists (f))
				return Results.Fail ("File not found: " + path);
			var b = Results.Ok ();
			var pfd = new JavaParcelFileDescriptor (new FileStream (f, FileMode.Open, FileAccess.ReadWrite, FileShare.ReadWrite));
			((JavaBundle) Jvm.Get (b.Handle)!.Impl!).Map ["ParcelFileDescriptor"] = pfd.Self;
			return b;
		});

		public Bundle closeFileStream (long id)
		{
			FileStream? fs;
			lock (streams) {
				if (!streams.Remove (id, out fs))
					return Results.Fail ("No file stream " + id);
			}
			fs.Dispose ();
			return Results.Ok ();
		}
	}

	[JavaClass ("com/brinotia/api/file/helper/FileCtrlHelper")]
	public class FileCtrlHelper : JavaImpl
	{
		readonly List<Stream> open = new List<Stream> ();

		public FileCtrlHelper (JObject? context) { }

		static string Full (string? path) => Results.Resolve (path) ?? throw Jvm.Throw ("java/io/FileNotFoundException", "Invalid path: " + path);

		static string Existing (string? path)
		{
			var f = Full (path);
			return File.Exists (f) ? f : throw Jvm.Throw ("java/io/FileNotFoundException", path + " (No such file or directory)");
		}

		Stream Keep (Stream s)
		{
			lock (open)
				open.Add (s);
			return s;
		}

		public JavaInputStream getInputStream (string? path) => new JavaInputStream (Keep (new FileStream (Existing (path), FileMode.Open, FileAccess.Read, FileShare.ReadWrite)));

		public JavaOutputStream getOutputStream (string? path, bool keepContents)
		{
			var f = Full (path);
			if (!FileCtrl.Writable (f))
				throw Jvm.Throw ("java/io/FileNotFoundException", path + " (Permission denied)");
			return new JavaOutputStream (Keep (new FileStream (f, keepContents ? FileMode.Append : FileMode.Create, FileAccess.Write, FileShare.ReadWrite)));
		}

		/// <summary>Closes every stream this helper opened.</summary>
		public void closeFileStream ()
		{
			lock (open) {
				foreach (var s in open)
					s.Dispose ();
				open.Clear ();
			}
		}

		public bool delete (string? path)
		{
			var f = Results.Resolve (path);
			if (f == null || !File.Exists (f))
				return false;
			File.Delete (f);
			return true;
		}

		public bool exists (string? path) => Results.Resolve (path) is string f && (File.Exists (f) || Directory.Exists (f));

		public byte [] readFile (string? path) => File.ReadAllBytes (Existing (path));

		public void writeFile (string? path, byte []? data) => writeFile (path, data, false);

		public void writeFile (string? path, byte []? data, bool append)
		{
			var f = Full (path);
			if (!FileCtrl.Writable (f))
				throw Jvm.Throw ("java/io/FileNotFoundException", path + " (Permission denied)");
			using var fs = new FileStream (f, append ? FileMode.Append : FileMode.Create, FileAccess.Write);
			fs.Write (data ?? Array.Empty<byte> ());
		}
	}

	[JavaClass ("com/brinotia/api/file/helper/FileHelper")]
	public class FileHelper : JavaImpl
	{
		public FileHelper () { }

		public static string? getFullFilePath (string? folderPath, string? filename)
			=> folderPath == null || filename == null ? null : folderPath.TrimEnd ('/') + "/" + filename.TrimStart ('/');

		/// <summary>The path as the device holds it; null where it leaves the device's folder.</summary>
		public static string? getPathForPA760A9AndEA630A9 (JObject? context, string? path) => Results.Resolve (path);

		/// <summary>True where the FileCtrl's Bundle says success with Data true.</summary>
		static bool Says (JObject? fileCtrl, string method, string? path)
		{
			var b = (Call (fileCtrl, method, "(Ljava/lang/String;)Landroid/os/Bundle;", path) as JObject)?.Impl as JavaBundle;
			return b != null && b.Map.TryGetValue ("errorCode", out var c) && Convert.ToInt32 (c) == 0
				&& b.Map.TryGetValue ("Data", out var d) && d is bool z && z;
		}

		public static bool isValidFilepath (JObject? fileCtrl, string? path, bool writing) => isValidPath (fileCtrl, path, writing, false);
		public static bool isValidFolderPath (JObject? fileCtrl, string? path, bool writing) => isValidPath (fileCtrl, path, writing, true);

		/// <summary>Asks the FileCtrl: a folder (or a file) there that can be written (or read).</summary>
		public static bool isValidPath (JObject? fileCtrl, string? path, bool writing, bool isFolderPath)
		{
			if (fileCtrl == null || string.IsNullOrEmpty (path))
				return false;
			bool exists = Says (fileCtrl, "exists", path);
			bool isDir = exists && Says (fileCtrl, "isDirectory", path);
			if (isFolderPath ? !isDir : isDir)
				return false;
			if (writing)
				return Says (fileCtrl, "canWrite", path);
			return exists && Says (fileCtrl, "canRead", path);
		}

		public byte []? readFile (string? path) => Results.Resolve (path) is string f && File.Exists (f) ? File.ReadAllBytes (f) : null;

		public bool writeFile (string? path, byte []? data)
		{
			var f = Results.Resolve (path);
			if (f == null || data == null || !FileCtrl.Writable (f))
				return false;
			File.WriteAllBytes (f, data);
			return true;
		}
	}
}
