namespace Garnovo.RemoteDesktopSoftware {
    using System;
    using System.IO;
    using System.Text;
    using System.Xml;
    using System.Collections.Generic;

    /// <summary>
    /// Wraps an XML settings file. Every path a caller passes is relative to
    /// /garnovo/configuration, so "/exit_window/top" selects
    /// /garnovo/configuration/exit_window/top. Changes stay in memory until Save.
    /// </summary>
    public class Parameters {
        public static char Sepalator = '/';
        /// <summary>
        /// Must match the skeleton written in init. The root element is never created on demand, so
        /// a file without it makes every Add fail.
        /// </summary>
        private static string PATH_HEADER = "/garnovo/configuration";

        private XmlDocument _xml_doc = new XmlDocument();

        /// <summary>
        /// Static and shared by every instance. This class only resets it to false; callers set it.
        /// </summary>
        public static bool IsPolluted { get; set; }
        public string FileName { get; set; }

        /// <summary>
        /// With force_ false a missing file is not created. Loading then fails silently and every
        /// Get and Add returns false.
        /// </summary>
        public Parameters( string file_path_, bool force_ = true ) {
            FileName = Environment.ExpandEnvironmentVariables( file_path_ );

            init( force_ );
        }

        static Parameters() {
            IsPolluted = false;
        }    

        public void Save() {
            _xml_doc.Save( FileName );
        }

        /// <summary>
        /// Unlike the constructor, fname is used without expanding environment variables, and it
        /// replaces FileName for later Save calls.
        /// </summary>
        public void Save( string fname ) {
            FileName = fname;
            Save();
        }

        public bool GetString( string path_, out string value_ ) {
            bool result = false;
            var node = GetNode( PATH_HEADER + path_, false );
            if ( node != null ) {
                value_ = node.InnerText;
                result = true;
            }
            else {
                value_ = null;
            }

            return result;
        }

        /// <summary>
        /// On any failure value_ is int.MinValue, not 0.
        /// </summary>
        public bool GetInt( string path_, out int value_ ) {
            bool result = false;
            string strVal;
            int intVal = 0;
            if ( GetString( path_, out strVal ) ) {
                if ( int.TryParse( strVal, out intVal ) ) {
                    result = true;
                    value_ = intVal;
                }
                else {
                    result = false;
                    value_ = int.MinValue;
                }
            }
            else {
                result = false;
                value_ = int.MinValue;
            }

            return result;
        }

        /// <summary>
        /// A present value other than "true" in any casing reads as false and still succeeds.
        /// AddBool writes "True", which matches.
        /// </summary>
        public bool GetBool( string path_, out bool value_ ) {
            bool result = false;
            string strVal;
            if ( GetString( path_, out strVal ) ) {
                if ( string.Compare( strVal, "true", true ) == 0 ) {
                    value_ = true;
                    result = true;
                }
                else {
                    value_ = false;
                    result = true;
                }
            }
            else {
                value_ = false;
                result = false;
            }

            return result;
        }

        /// <summary>
        /// Reading creates the node when it is missing. A missing path under the root therefore
        /// returns true with an empty dictionary, and a later Save writes out the empty element.
        /// </summary>
        public bool GetAttributes( string path_, out Dictionary<string, object> attrs_ ) {
            attrs_ = null;
            bool result = false;
            var node = GetNode( PATH_HEADER + path_, true );
            if ( node != null ) {
                attrs_ = new Dictionary<string, object>();
                foreach ( XmlAttribute attr in node.Attributes ) {
                    attrs_.Add( attr.Name, attr.Value );
                }
                result = true;
            }

            return result;
        }

        /// <summary>
        /// Succeeds only when at least one node matched; each dictionary holds one node's
        /// attributes.
        /// </summary>
        public bool GetAttributesList( string path_, out List<Dictionary<string, object>> attrs_ ) {
            attrs_ = null;

            bool result = false;
            var list = new List<Dictionary<string, object>>();

            var nodes = GetNodes( PATH_HEADER + path_, true );
            foreach ( XmlNode node in nodes) {
                var map = new Dictionary<string, object>();
                foreach ( XmlAttribute attr in node.Attributes ) {
                    map.Add( attr.Name, attr.Value );
                }
                list.Add( map );
            }

            if ( list.Count > 0 ) {
                attrs_ = list;
                result = true;
            }

            return result;
        }

        public bool AddString( string path_, string value_ ) {
            bool result = false;

            var node = GetNode( PATH_HEADER + path_, true );
            if ( node != null ) {
                node.InnerText = value_;
                result = true;
            }

            return result;
        }

        public bool AddInt( string path_, int value_ ) {
            return AddString( path_, value_.ToString() );
        }

        public bool AddBool( string path_, bool value_ ) {
            return AddString( path_, value_.ToString() );
        }

        /// <summary>
        /// Replaces rather than merges, because existing attributes are removed first. attrs_ must
        /// not be null.
        /// </summary>
        public bool AddAttributes( string path_, Dictionary<string, string> attrs_ ) {
            bool result = false;

            var node = GetNode( PATH_HEADER + path_, true );
            if ( node != null ) {
                var attributes = node.Attributes;
                attributes.RemoveAll();

                foreach ( var data in attrs_ ) {
                    var attr = _xml_doc.CreateAttribute( data.Key );
                    attr.Value = data.Value;
                    attributes.Append( attr );
                }

                result = true;
            }

            return result;
        }

        private void init( bool force_ ) {
            // Any failure, such as an unwritable folder or malformed XML, is swallowed and leaves
            // an empty document. Reads and writes then return false instead of throwing.
            try {
                FileInfo info = new FileInfo( FileName );
                // An empty file is treated as missing and overwritten with the skeleton.
                if ( !info.Exists || info.Length == 0 ) {
                    if ( force_ ) {
                        using ( StreamWriter writer = new StreamWriter( FileName, false, Encoding.UTF8 ) ) {
                            writer.WriteLine( "<?xml version=\"1.0\" encoding=\"utf-8\"?>\n" +
                                                "<garnovo>\n" +
                                                "<configuration>\n" +
                                                "</configuration>\n" +
                                                "</garnovo>\n" );
                            writer.Close();
                        }
                    }
                }

                _xml_doc = new XmlDocument();
                // Stops the loader from resolving external DTDs or entities named in the file.
                _xml_doc.XmlResolver = null;
                _xml_doc.Load( FileName );
            }
            catch ( Exception ) { }
        }

        private XmlNode GetNode( string path_, bool create_ ) {
            var node = _xml_doc.SelectSingleNode( path_ );
            if ( create_ && node == null ) {
                node = AddedNodeToPath( path_ );
            }

            return node;
        }

        private XmlNodeList GetNodes( string path_, bool create_ ) {
            var nodes = _xml_doc.SelectNodes( path_ );
            if ( create_ && nodes == null ) {
                AddedNodeToPath( path_ );
                nodes = _xml_doc.SelectNodes( path_ );
            }

            return nodes;
        }

        /// <summary>
        /// Creates missing ancestors first by recursion. Recursion ends at "/garnovo" because
        /// SeparatePath will not split it, so the result is null when the root element is absent.
        /// </summary>
        private XmlNode AddedNodeToPath( string path_ ) {
            XmlNode node = null;

            string parent, current;
            if ( SeparatePath( path_, out parent, out current ) ) {
                var pNode = GetNode( parent, true );
                if ( pNode == null ) {
                    node = AddedNodeToPath( parent );
                }
                else {
                    var element = _xml_doc.CreateElement( current );
                    pNode.AppendChild( element );
                    node = GetNode( parent + "/" + current, false );
                }
            }

            return node;
        }

        /// <summary>
        /// Splits at the last separator: "/garnovo/configuration/a" gives parent
        /// "/garnovo/configuration" and current "a". Index 0 is rejected, so a single top-level
        /// name is never split into an empty parent.
        /// </summary>
        private bool SeparatePath( string path_, out string parent_, out string current_ ) {
            bool result = false;

            int index = path_.LastIndexOf( Sepalator );
            if ( index > 0 ) {
                parent_ = path_.Substring( 0, index );
                current_ = path_.Substring( index + 1 );
                result = true;
            }
            else {
                parent_ = string.Empty;
                current_ = string.Empty;
            }
            return result;
        }
    }
}
