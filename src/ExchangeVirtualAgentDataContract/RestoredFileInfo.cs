/*
 * Carries two strings about a restored file, a file-header filename and the path it was restored
 * to, as a message reachable by property or by numeric field id. Each setter stores its string and
 * sets that field's Specified flag. The id-based accessors go through the setters, and the
 * descriptive overrides report the two fields and their attributes as runtime objects.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ExchangeVirtualAgentDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_RestoredFileInfo", Namespace="", IsNullable=false)]
    [DataContract]
    [Serializable] 
    public class RestoredFileInfo : CSMessageBase
    {
        /// <summary>
        /// Stays false until fileHdrFilename is assigned. Because an unassigned string already
        /// reads as null, this flag is the only way to tell a null assigned on purpose from no
        /// value.
        /// </summary>
        public bool fileHdrFilenameFieldSpecified = false;
        private string fileHdrFilenameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string fileHdrFilename
        {
            get { return fileHdrFilenameField;  }
            set { fileHdrFilenameField = value; fileHdrFilenameFieldSpecified = true; }
        }
        /// <summary>
        /// Its setter discards what it is given, so this property can only report the flag.
        /// </summary>
        public bool isfileHdrFilenameSet { get { return fileHdrFilenameFieldSpecified; } set { } }


        public bool restoredFilePathFieldSpecified = false;
        private string restoredFilePathField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string restoredFilePath
        {
            get { return restoredFilePathField;  }
            set { restoredFilePathField = value; restoredFilePathFieldSpecified = true; }
        }
        public bool isrestoredFilePathSet { get { return restoredFilePathFieldSpecified; } set { } }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new Cdef per call with this class's name, namespace and a fixed identifier
            // passed through unchanged.
            return new XmlManagedMsg.Cdef("RestoredFileInfo", "ExchangeVirtualAgentDataContract", 1843126816 );
        }

        /// <summary>
        /// Copies the chosen string into fieldValue and returns its flag. Ids 4956161 and 1744247
        /// end in 1 and 7, the only two cases; any other id returns false and leaves fieldValue as
        /// passed.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue )
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4956161) { fieldValue = this.fileHdrFilename; return fileHdrFilenameFieldSpecified; };
                    break;
                case 7:
                    if (fieldId == 1744247) { fieldValue = this.restoredFilePath; return restoredFilePathFieldSpecified; };
                    break;
            }
            return false;
        }

        /// <summary>
        /// A non-string object throws InvalidCastException, while null is accepted and marks the
        /// field as specified.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue )
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4956161) this.fileHdrFilename = (string) fieldValue; 
                    break;
                case 7:
                    if (fieldId == 1744247) this.restoredFilePath = (string) fieldValue; 
                    break;
            }
        }

        /// <summary>
        /// Both fields are plain strings, so this always returns null.
        /// </summary>
        public override object getElementInstance( int fieldId )
        {
            switch (fieldId % 10)
            {
            } 
            return null;
        }

        /// <summary>
        /// Case-sensitive match on the two property names; anything else returns 0, which no
        /// id-based method here recognizes.
        /// </summary>
        public override int getNameToFieldId( string fieldName)
        {
            switch (fieldName)
            {
                case "fileHdrFilename": return 4956161;
                case "restoredFilePath": return 1744247;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new STRING Fdef for either known id, or returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
	    {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4956161) return new XmlManagedMsg.Fdef("fileHdrFilename", XmlManagedMsg.PrimitiveType.STRING, 4956161, false, false);
                    break;
                case 7:
                    if (fieldId == 1744247) return new XmlManagedMsg.Fdef("restoredFilePath", XmlManagedMsg.PrimitiveType.STRING, 1744247, false, false);
                    break;
            }
            return null;
	    }

        /// <summary>
        /// Lists the two definitions in property order, fileHdrFilename first, in a new list each
        /// call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	    {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                ret.Add(new XmlManagedMsg.Fdef("fileHdrFilename", XmlManagedMsg.PrimitiveType.STRING, 4956161, false, false));
                ret.Add(new XmlManagedMsg.Fdef("restoredFilePath", XmlManagedMsg.PrimitiveType.STRING, 1744247, false, false));
		    return ret;
	    }

        /// <summary>
        /// Returns new XmlAttributeAttribute or IMWSDataMember objects for either known field;
        /// other kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
	    {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4956161)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } 
                    break;
                case 7:
                    if (fieldId == 1744247)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } 
                    break;
            }
            return null;
	    }

        /// <summary>
        /// XMLROOT is rebuilt with the same root name, empty namespace and IsNullable false as the
        /// class declaration; unsupported kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_RestoredFileInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
