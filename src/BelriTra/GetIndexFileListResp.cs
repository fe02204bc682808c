/*
 * Holds a response message with a list of file entries, a view-details object, an error object and
 * an unsigned file count. Each value can be reached through a typed property or through a numeric
 * field id. Every property setter also raises a matching flag, so callers can tell an assigned
 * value from a default one, and the id-based read reports that flag. All id-based methods share
 * one scheme: the id's last decimal digit picks a switch case, and an exact comparison then
 * confirms the id. The name lookup, field definitions and attribute lookups repeat the same four
 * ids, so adding or renaming a field means updating all of them together.
 */
namespace BelriTra {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Security.Cryptography;
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetIndexFileListResp", Namespace="", IsNullable=false)]
	[DataContract()]
	public class GetIndexFileListResp:CSMessageBase {
		/// <summary>
		/// Each flag starts false and turns true whenever its property is assigned, even with null
		/// or zero. Only a direct write to these public fields can set one back to false.
		/// </summary>
		public bool fileDataFieldSpecified = false;
		public bool viewDetailsFieldSpecified = false;
		public bool errorFieldSpecified = false;
		public bool totalFilesFieldSpecified = false;
        private System.Collections.Generic.List<CommonDataContract.FileData> fileDataField;
        
        private FileDetailView viewDetailsField;
        
        private ErrorInfo errorField;
        
        private uint totalFilesField;

        /// <summary>
        /// Leaves the references null, the count 0 and every flag false, so getFieldValue reports
        /// nothing as set until a property is assigned.
        /// </summary>
        public GetIndexFileListResp() {
        }

        [System.Xml.Serialization.XmlElementAttribute("fileData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CommonDataContract.FileData")]	     
        [DataMember()]
        public System.Collections.Generic.List<CommonDataContract.FileData> fileData {
            get {
                return this.fileDataField;
            }
            set {
                this.fileDataField = value;
                // Runs for null too, so assigning null still marks fileData as sent.
                this.fileDataFieldSpecified = true;
            }
        }
        ///<summary>
        /// Checks whether there is a value sent for fileData.
        ///</summary>

        public bool isfileDataSet {
            get {
                return this.fileDataFieldSpecified;
            }
            // Assignments here are ignored; the flag follows only the fileData setter or the
            // public field.
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public FileDetailView viewDetails {
            get {
                return this.viewDetailsField;
            }
            set {
                this.viewDetailsField = value;
                this.viewDetailsFieldSpecified = true;
            }
        }
        ///<summary>
        /// Checks whether there is a value sent for viewDetails.
        ///</summary>

        public bool isviewDetailsSet {
            get {
                return this.viewDetailsFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ErrorInfo error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        ///<summary>
        /// Checks whether there is a value sent for error.
        ///</summary>

        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public uint totalFiles {
            get {
                return this.totalFilesField;
            }
            set {
                this.totalFilesField = value;
                this.totalFilesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Checks whether there is a value sent for totalFiles.
        /// </summary>

        public bool istotalFilesSet {
            get {
                return this.totalFilesFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
			// Builds a new descriptor on every call from the message name, its namespace and a
			// fixed number.
			return new XmlManagedMsg.Cdef("GetIndexFileListResp","BelriTra",224308358);
		}

		public override Boolean getFieldValue(Int32 fieldId,ref object fieldValue) {
			bool isSet = false;
			// The last decimal digit picks the case, e.g. 2177862 % 10 = 2, and the exact
			// comparison inside confirms the id. An unknown or negative id matches nothing, leaves
			// fieldValue as passed and returns false.
			switch(fieldId % 10) {
			case 2:
				if ( 2177862 == fieldId ) {
					// A null list still hands the caller a new empty list, but the result stays
					// false because isSet is not assigned on this path; the same holds for error
					// and viewDetails below.
					if (fileData == null)
						fieldValue = new System.Collections.Generic.List<CommonDataContract.FileData>();
					else {
					    fieldValue = fileData;
					    isSet = fileDataFieldSpecified;
					}
				}
				break;
			case 4:
				if ( 12898824 == fieldId ) {
					if (error == null)
						fieldValue = new ErrorInfo();
					else {
					    fieldValue = error;
					    isSet = errorFieldSpecified;
					}
				}
				break;
			case 7:
				if ( 4651997 == fieldId ) {
					if (viewDetails == null)
						fieldValue = new FileDetailView();
					else {
					    fieldValue = viewDetails;
					    isSet = viewDetailsFieldSpecified;
					}
				}
				break;
			case 9:
				if ( 9394579 == fieldId ) {
					// The uint is boxed, so the caller receives a copy; a value type has no null
					// case, and the flag alone decides the result.
					fieldValue = totalFiles;
					isSet = totalFilesFieldSpecified;
				}
				break;
			}
			return isSet; 
		}

		public override void setFieldValue(Int32 fieldId,object fieldValue) {
			// Uses the same last-digit dispatch as getFieldValue and assigns through the
			// properties, so each match also raises the field's flag; ids that match nothing are
			// ignored.
			switch(fieldId % 10) {
			case 2:
				if ( 2177862 == fieldId ) {	
					fileData = (System.Collections.Generic.List<CommonDataContract.FileData>)fieldValue;
                }
				break;
			case 4:
				if ( 12898824 == fieldId ) {	
					error = (ErrorInfo)fieldValue;
                }
				break;
			case 7:
				if ( 4651997 == fieldId ) {	
					viewDetails = (FileDetailView)fieldValue;
                }
				break;
			case 9:
				if ( 9394579 == fieldId ) {	
					// Unboxing needs a boxed UInt32 exactly: a boxed int throws
					// InvalidCastException and null throws NullReferenceException instead of
					// converting.
					totalFiles = (UInt32)fieldValue;
                }
				break;
			}
		}

		/// <summary>
		/// Only fileData holds a list, so only its id yields a new FileData element for a reader to
		/// fill; every other id gives null.
		/// </summary>
		public override Object getElementInstance(Int32 fieldId) {
			switch(fieldId % 10) {

			case 2:
	            if ( 2177862 == fieldId ) { 
					return new CommonDataContract.FileData();
				} else
					return null;
			}
			return null;
		}

		public override Int32 getNameToFieldId(String fieldName){
			// Unknown names return 0, and since 0 % 10 is 0, which no id switch handles, the other
			// lookups then treat it as an unknown field.
			switch(fieldName) {

			case "fileData":
				return 2177862;
			case "viewDetails":
				return 4651997;
			case "error":
				return 12898824;
			case "totalFiles":
				return 9394579;
			}
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
			// A matching digit with a different id returns null, just like an unused digit. The
			// fourth argument is true only for fileData, the one list field.
			switch(fieldId % 10) {

			case 2:
				if ( 2177862 == fieldId) {
					return new XmlManagedMsg.Fdef("fileData",XmlManagedMsg.PrimitiveType.MsgType,2177862,true,false);
                }
				return null;
			case 4:
				if ( 12898824 == fieldId) {
					return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.MsgType,12898824,false,false);
                }
				return null;
			case 7:
				if ( 4651997 == fieldId) {
					return new XmlManagedMsg.Fdef("viewDetails",XmlManagedMsg.PrimitiveType.MsgType,4651997,false,false);
                }
				return null;
			case 9:
				if ( 9394579 == fieldId) {
					return new XmlManagedMsg.Fdef("totalFiles",XmlManagedMsg.PrimitiveType.uint32,9394579,false,false);
                }
				return null;
			}
			return null;
		}

        /// <summary>
        /// Gets a list of field definitions (objects of type Fdef). Each such object contains
        /// the name of the field, id and the data type; boolean fields indicate whether field
        /// is a list, optional, class (or package) attribute etc.
        /// </summary>
        /// <returns>A List of Fdef objects.</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Lists totalFiles first rather than in declaration order, so callers that walk this
            // list see that order.
            List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("totalFiles",XmlManagedMsg.PrimitiveType.uint32,9394579,false,false));
            l.Add(new XmlManagedMsg.Fdef("fileData",XmlManagedMsg.PrimitiveType.MsgType,2177862,true,false));
            l.Add(new XmlManagedMsg.Fdef("viewDetails",XmlManagedMsg.PrimitiveType.MsgType,4651997,false,false));
            l.Add(new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.MsgType,12898824,false,false));
            return l;
        }

        /// <summary>
        /// Gets an attribute instance by field id such as XmlElement, XmlArrayItem etc. This
        /// is useful for getting annotations to determine any properties of the field.
        /// </summary>
        /// <returns>An object (instance of Attribute); this could be null.</returns>
		public override Attribute getFieldAttribute(Int32 fieldId,XmlManagedMsg.AttributeEnum attributeName) {
	
			// totalFiles maps to an XML attribute and the others to elements, so asking for the
			// other kind, e.g. XmlElement for 9394579, falls to the default and returns null.
			switch(fieldId % 10) {
			case 2:
				if( 2177862 == fieldId ) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlElement:
					return new System.Xml.Serialization.XmlElementAttribute("fileData"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				case XmlManagedMsg.AttributeEnum.ListAttribute:
					return new XmlManagedMsg.ListAttribute("CommonMsg.FileData");
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
		
				default:
					return null;
				}
                }
				break;
			case 4:
				if( 12898824 == fieldId ) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlElement:
					return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
		
				default:
					return null;
				}
                }
				break;
			case 7:
				if( 4651997 == fieldId ) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlElement:
					return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
		
				default:
					return null;
				}
                }
				break;
			case 9:
				if( 9394579 == fieldId ) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Gets an attribute instance that is applicable at a class level. You can use this
        /// to have access to any annotation at this level.
        /// </summary>
        /// <returns>An object (instance of Attribute); this could be null.</returns>

		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Mirrors the attributes on the class declaration, including the root element name;
			// any other kind returns null.
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetIndexFileListResp"){Namespace = "",IsNullable = false};
			}
			return null;
		}
    }
}
