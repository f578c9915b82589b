/*
 * Holds a history of named listing page URLs, one entry per line in SyuppinList.txt under the same
 * per-user folder that File uses. The constructor loads the file at once. Each change made through
 * AddItem or InsertItem rewrites the whole file through Save, and entries equal in both Url and
 * Name are not added twice.
 */
using System;
using System.Text;
using System.IO;
using System.Collections.ObjectModel;
using System.Reflection;

namespace Aucman2.Functions
{
	/// <summary>
	/// SyuppinUrl の概要の説明です。
	/// </summary>
	internal class SyuppinUrl
	{
		/// <summary>
		/// The setter cuts the value at a second question mark, so a?x=1?y=2 becomes a?x=1; a value
		/// with zero or one question mark is kept whole. Writing m_Url directly skips this.
		/// </summary>
		public string Url {
			get
			{
				return m_Url;
			}
			set
			{
				m_Url = value;
				int it = value.IndexOf( '?' );
				if( it >= 0 )
				{
					//アフィリエイトリンクが2つあるときがあるので、その場合は
					//終点を探してそこで打ち切る
					int it2 = value.IndexOf( '?', it + 1 );

					if( it < it2 )
					{
						m_Url = value.Substring( 0, it2 );
					}
				}
			}
		}
		public string m_Url = "";
		public string Name = "";
		public SyuppinUrl()
		{
		}
	}

	/// <summary>
	/// SyuppinList の概要の説明です。
	/// </summary>
	internal class SyuppinList : Collection<SyuppinUrl>
	{
		private string fileName = "";
		public SyuppinList()
		{
			fileName = Environment.GetFolderPath( Environment.SpecialFolder.LocalApplicationData ) + @"\" + Path.GetFileNameWithoutExtension( Assembly.GetExecutingAssembly().Location ) + @"\SyuppinList.txt";
			Load();
		}

		public void AddItem( SyuppinUrl nItem )
		{
			for( int i = 0; i < Count; i++ )
			{
				if( nItem.Url == Items[i].Url && nItem.Name == Items[i].Name )
				{
					return;
				}
			}
			Add( nItem );
			Save();
		}
		public void InsertItem( SyuppinUrl nItem )
		{
			for( int i = 0; i < Count; i++ )
			{
				if( nItem.Url == Items[i].Url && nItem.Name == Items[i].Name )
				{
					return;
				}
			}
			//20個以上は取らない
			Insert( 0, nItem );
			// Newest first and capped at 20: with 20 entries the insert makes 21, and the entry at
			// index 20, the oldest, is dropped. A duplicate returns above without moving to the
			// front.
			while( Count > 20 )
			{
				RemoveAt( 20 );
			}
			Save();
		}
		public void AddItem( string Url, string Name )
		{
			SyuppinUrl sp = new SyuppinUrl();
			sp.Url = Url;
			sp.Name = Name;
			AddItem( sp );
		}

		public void InsertItem( string Url, string Name )
		{
			SyuppinUrl sp = new SyuppinUrl();
			sp.Url = Url;
			sp.Name = Name;
			InsertItem( sp );
		}

		public string GetUrl( string Name )
		{
			//指定の名前に対するURLをもらう。一致しなければNullを返す
			for( int i = 0; i < Items.Count; i++ )
			{
				if( Items[i].Name == Name ) return Items[i].Url;
			}
			return null;
		}

		public void Load()
		{
			Clear();
			if( System.IO.File.Exists( fileName ) )
			{
				StreamReader sr = new StreamReader( fileName, Encoding.GetEncoding( 932 ) );
				string fileData = sr.ReadToEnd();
				sr.Close();


				string[] lines = fileData.Split( '\n' );

				char[] sep = { '\a' };
				for( int i = 0; i < lines.Length; i++ )
				{
					string[] l = lines[i].Split( sep );
					// Lines without exactly one \a separator are skipped, including the empty
					// piece after the final newline that Save writes. Each accepted line goes
					// through AddItem, so duplicates are dropped and the file is rewritten once
					// per line.
					if( l.Length == 2 )
					{

						AddItem( l[0], l[1] );
					}
				}
			}
		}

		public void Save()
		{
			string fileData = "";
			for( int i = 0; i < Items.Count; i++ )
			{
				fileData = fileData + Items[i].Url + "\a" + Items[i].Name + "\n";
			}

			StreamWriter sw = new StreamWriter( fileName, false, Encoding.GetEncoding( 932 ) );
			sw.Write( fileData );
			sw.Close();


		}
	}

}
