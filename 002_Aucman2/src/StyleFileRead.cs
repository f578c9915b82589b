/*
 * Keeps the set of style templates; a style file is a header of KEY=value lines, a [HTML] marker,
 * then the template HTML. StyleInfo.ReLoad compares a remote style list with the local one and
 * downloads new or changed files into the styles folder. It asks the user first, unless the folder
 * was just created. It then parses every .sty file there into Style objects, and the lookups
 * return indexes into Styles, Colors and Values that callers pass back in that order.
 */
using System;
using System.Collections;
using System.Collections.ObjectModel;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Aucman2.Functions;
using Microsoft.Win32;

namespace Aucman2
{
	/// <summary>
	/// StyleFileRead の概要の説明です。
	/// </summary>
	internal class ColorValue
	{
		public string Id = "";
		public string Value = "";

		public ColorValue( string id, string val )
		{
			Id = id;
			Value = val;
		}
		public ColorValue()
		{
		}
	}

	internal class StyleColor
	{
		public string Name = "";
		public Collection<ColorValue> Values = new Collection<ColorValue>();
		public string BaseColor = "";
		public string FontColor = "";

		public StyleColor()
		{
		}
	}

	internal class Style
	{

		public string Name = "";
		public ArrayList Rows = null;
		public string Row = "";
		public ArrayList Widths = null;
		public string Width = "";
		public ArrayList SectionTitleWidths = null;
		public string SectionTitleWidth = "";
		public Collection<StyleColor> Colors = new Collection<StyleColor>();
		public bool IsEmpty = true;
		public string Html = "";
		public Style( string filename )
		{
			StreamReader sr = new StreamReader(
				filename, Encoding.GetEncoding( 932 ) );
			string fileData = sr.ReadToEnd();
			sr.Close();
			// Everything after the six-character marker is the template, including the line break
			// after it. A file without the marker makes the header Substring throw, and ReLoad
			// logs and skips that file.
			int i = fileData.IndexOf( "[HTML]" );
			Html = fileData.Substring( i + 6 );
			fileData = fileData.Substring( 0, i );

			fileData = fileData.Replace( "\r\n", "\n" );
			string[] lines = fileData.Split( '\n' );
			for( int j = 0; j < lines.Length; j++ )
			{
				string[] vals = null;
				// Only the first two parts of a line are used, so a value cannot hold '='. Keys
				// match in any case, unknown keys are ignored, and Rows, Widths and
				// SectionTitleWidths stay null when their keys are missing.
				string[] l = lines[j].Split( '=' );

				switch( l[0].ToUpper() )
				{
					case "NAME":
						Name = l[1];
						break;
					case "ROWS":
						vals = l[1].Split( ',' );
						Rows = new ArrayList();
						Rows.AddRange( vals );

						break;
					case "ROWS_DEF":
						Row = l[1];
						break;
					case "WIDTH":
						vals = l[1].Split( ',' );
						Widths = new ArrayList();
						Widths.AddRange( vals );
						break;
					case "WIDTH_DEF":
						Width = l[1];
						break;
					case "SECTIONTITLEWIDTH":
						vals = l[1].Split( ',' );
						SectionTitleWidths = new ArrayList();
						SectionTitleWidths.AddRange( vals );
						break;
					case "SECTIONTITLEWIDTH_DEF":
						SectionTitleWidth = l[1];
						break;

					case "COLORLIST":
						vals = l[1].Split( ',' );
						for( int k = 0; k < vals.Length; k++ )
						{
							StyleColor cc = new StyleColor();
							cc.Name = vals[k];

							// COLOR lines are looked up across the whole header, before or after
							// COLORLIST. Example: with COLORLIST=red,blue,
							// COLOR=red,BASECOLOR,#f00 sets red's BaseColor, and
							// COLOR=red,title,#800 adds the value title=#800.
							for( int cn = 0; cn < lines.Length; cn++ )
							{
								string[] ll = lines[cn].Split( '=' );

								if( ll[0].ToUpper() == "COLOR" )
								{
									string[] vv = ll[1].Split( ',' );
									if( vv[0] == vals[k] )
									{
										switch( vv[1] )
										{
											case "BASECOLOR":
												cc.BaseColor = vv[2];
												break;
											case "FONTCOLOR":
												cc.FontColor = vv[2];
												break;
											default:
												cc.Values.Add( new ColorValue( vv[1], vv[2] ) );
												break;
										}
									}
								}
							}
							Colors.Add( cc );
						}
						break;
				}
			}
		}
	}

	internal class StyleInfo
	{
		public Collection<Style> Styles = new Collection<Style>();

		public StyleInfo()
		{
			ReLoad();
		}

		public void ReLoad()
		{
			try
			{
				//スタイルの更新を確認する
				//フォルダが新規ならそのままダウンロードする

				bool IsEmpty = Functions.File.CreateLocalFolder( "styles" );
				string fileData = "";
				string newfileData = "";

				try
				{
					// A failed fetch leaves an empty list, so nothing is downloaded and only the
					// local styles load.
					fileData = Functions.File.GlobalRead( "styles2/stylelist.dat" );
					newfileData = fileData;
					fileData = fileData.Replace( "\r\n", "\n" );
				}
				catch( System.Exception )
				{
					fileData = "";
				}

				string[] GlobalList = fileData.Split( '\n' );

				try
				{
					fileData = Functions.File.LocalRead( @"styles\StyleList.dat" );
					fileData = fileData.Replace( "\r\n", "\n" );
				}
				catch( System.Exception )
				{
					fileData = "";
				}
				string[] LocalList = fileData.Split( '\n' );

				bool Hit = false;
				for( int i = 0; i < GlobalList.Length; i++ )
				{

					bool sameold = false;
					string[] l = GlobalList[i].Split( ',' );
					if( l.Length == 2 )
					{
						for( int j = 0; j < LocalList.Length; j++ )
						{
							string[] ll = LocalList[j].Split( ',' );
							if( ll.Length == 2 )
							{
								if( l[1] == ll[1] )
								{
									sameold = true;
									// An entry is new when its second field, the file name, is
									// absent locally, and changed when its first field compares
									// greater. Example: remote 2,a.sty against local 1,a.sty is
									// changed.
									if( String.Compare( l[0], ll[0] ) > 0 )
									{
										sameold = false;
									}
									break;
								}
							}
						}

						if( IsEmpty )
						{
							Hit = true;
						}
						else if( !sameold )
						{
							switch( MessageBox.Show( "最新のスタイルテンプレートが公開されています。\n" +
								"ダウンロードしますか？", "ダウンロードの確認",
								MessageBoxButtons.YesNo,
								MessageBoxIcon.Information ) )
							{
								case DialogResult.Yes:
									//新規登録するので
									Hit = true;
									break;
								case DialogResult.No:
									break;
							}
							// The user is asked at most once, since the first new or changed entry
							// ends the scan whatever the answer.
							break;
						}
					}
				}

				//GlobalListになくてLocalListにあるスタイルは何もしなくて良い
				//あくまでGlobalListのスタイルでLocalListにないのがあったら
				//それを新規追加する or 変更して新規追加する
				if( Hit )
				{
					for( int i = 0; i < GlobalList.Length; i++ )
					{
						bool sameold = false;
						string[] l = GlobalList[i].Split( ',' );
						if( l.Length == 2 )
						{
							for( int j = 0; j < LocalList.Length; j++ )
							{
								string[] ll = LocalList[j].Split( ',' );
								if( ll.Length == 2 )
								{
									if( l[1] == ll[1] )
									{
										sameold = true;
										if( String.Compare( l[0], ll[0] ) > 0 )
										{
											sameold = false;
										}
										break;
									}
								}
							}

							// Names resolving outside the styles folder are not downloaded. If a
							// download fails, the outer catch logs it before StyleList.dat is
							// written, so the next ReLoad compares against the old list again.
							if( !sameold && IsInStylesFolder( l[1] ) )
							{
								//ダウンロードする
								Functions.File.LocalWrite( "styles\\" + l[1], Functions.File.GlobalRead( "styles2/" + l[1] ) );
							}
						}
					}
					//GlobalListになくてLocalListにあるスタイルは何もしなくて良い
					Functions.File.LocalWrite( "styles\\StyleList.dat", newfileData );

				}

			}
			catch( System.Exception e )
			{
				Functions.File.ErrorLog( e );
			}
			//スタイルを読み込む
			try
			{
				Styles.Clear();

				// Loading runs even after a failed update, using whatever .sty files the folder
				// holds.
				string[] styles = System.IO.Directory.GetFiles( Functions.File.GetLocalFolder() + "styles", "*.sty" );
				for( int i = 0; i < styles.Length; i++ )
				{
					// A style that can't be read is logged and skipped, so the others still load.
					try
					{
						Style st = new Style( styles[i] );
						Styles.Add( st );
					}
					catch( System.Exception e )
					{
						Functions.File.ErrorLog( e );
					}
				}
			}
			catch( System.Exception e )
			{
				Functions.File.ErrorLog( e );
			}
		}

		private static bool IsInStylesFolder( string name )
		{
			// The base ends with exactly one separator, so a sibling such as styles2 fails the
			// prefix test. Example: ..\x.sty resolves outside the folder, and an empty name
			// resolves to the folder itself, so both return false.
			string baseDir = Path.GetFullPath( Functions.File.GetLocalFolder() + "styles" ).TrimEnd( Path.DirectorySeparatorChar ) + Path.DirectorySeparatorChar;
			string target = Path.GetFullPath( baseDir + name );
			return target.StartsWith( baseDir, StringComparison.OrdinalIgnoreCase ) && target.Length > baseDir.Length;
		}

		/// <summary>
		/// Returns the first style with the name, or -1. GetColorIndex and GetColorItemIndex search
		/// the same way one level down and throw on an out-of-range index.
		/// </summary>
		public int GetStyleIndex( string Name )
		{
			for( int i = 0; i < Styles.Count; i++ )
			{
				if( Styles[i].Name == Name )
				{
					return i;
				}
			}
			return -1;
		}
		public int GetColorIndex( int StyleIndex, string Name )
		{
			for( int i = 0; i < Styles[StyleIndex].Colors.Count; i++ )
			{
				if( Styles[StyleIndex].Colors[i].Name == Name )
				{
					return i;
				}
			}
			return -1;
		}
		public int GetColorItemIndex( int StyleIndex, int ColorIndex, string Id )
		{
			for( int i = 0; i < Styles[StyleIndex].Colors[ColorIndex].Values.Count; i++ )
			{
				if( Styles[StyleIndex].Colors[ColorIndex].Values[i].Id == Id )
				{
					return i;
				}
			}
			return -1;
		}

	}
}
