/*
 * Keeps a per-user application folder under local application data, named after the running
 * assembly's file, and a remote base address. Text files are read and written relative to each, in
 * code page 932. StyleInfo.ReLoad combines CreateLocalFolder, GlobalRead and LocalWrite to update
 * styles. The other classes call ErrorLog from their exception handlers.
 */
using System.Collections.ObjectModel;
using System;
using System.IO;
using System.Text;
using System.Net;
using System.Reflection;

namespace Aucman2.Functions
{

	/// <summary>
	/// File の概要の説明です。
	/// </summary>
	internal class File
	{
		/// <summary>
		/// Ends with a backslash, so callers append relative names such as styles\StyleList.dat
		/// directly.
		/// </summary>
		private static string sPath = Environment.GetFolderPath( Environment.SpecialFolder.LocalApplicationData ) + @"\" + Path.GetFileNameWithoutExtension( Assembly.GetExecutingAssembly().Location ) + @"\";
		private static string sAddrerss = "http://auctools.example/application/";

		public File()
		{
		}


		/// <summary>
		/// Returns true only when the folder did not exist and was created here; ReLoad treats that
		/// as a first run.
		/// </summary>
		public static bool CreateLocalFolder( string path )
		{
			if( !Directory.Exists( sPath + path ) )
			{
				Directory.CreateDirectory( sPath + path );
				return true;
			}
			return false;
		}

		public static string GetLocalFolder()
		{
			return sPath;
		}
		public static string GetGlobalFolder()
		{
			return sAddrerss;
		}

		public static string LocalRead( string fileName )
		{
			StreamReader r = new StreamReader(
							sPath + fileName, Encoding.GetEncoding( 932 ) );

			string data = r.ReadToEnd();
			r.Close();
			r.Dispose();
			return data;
		}
		public static void LocalWrite( string fileName, string data )
		{
			StreamWriter r = new StreamWriter(
							sPath + fileName, false, Encoding.GetEncoding( 932 ) );
			r.Write( data );
			r.Close();
			r.Dispose();
		}

		public static string GlobalRead( string fileName )
		{
			using( WebClient webrq = new WebClient() )
			using( Stream st = webrq.OpenRead( sAddrerss + fileName ) )
			using( StreamReader sr = new StreamReader( st, Encoding.GetEncoding( 932 ) ) )
			{
				return sr.ReadToEnd();
			}
		}

		/// <summary>
		/// Synchronized locks on the type, so concurrent calls do not interleave the read and the
		/// rewrite of the log.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.Synchronized )]
		public static void ErrorLog( System.Exception e )
		{
			string fn = sPath + "error.log";
			Collection<string> Log = new Collection<string>();
			//Logを読み込む
			if( System.IO.File.Exists( fn ) )
			{

				StreamReader sr = new StreamReader(
					fn, Encoding.GetEncoding( 932 ) );

				while( sr.Peek() > -1 )
				{
					Log.Add( sr.ReadLine() );
					if( Log.Count >= 1000 )
					{
						Log.RemoveAt( 0 );
					}
				}
				sr.Close();
			}
			//Logをつける
			string s = System.DateTime.Now.ToLongDateString() + " " + System.DateTime.Now.ToLongTimeString() + " " + e.Message + "\n" + e.StackTrace;
			Log.Add( s );

			//Logを保存する
			StreamWriter sw = new StreamWriter(
									fn, false, Encoding.GetEncoding( 932 ) );
			//出力
			for( int i = 0; i < Log.Count; i++ )
			{
				sw.WriteLine( Log[i] );
			}
			sw.Close();

			return;
		}

	}
}
