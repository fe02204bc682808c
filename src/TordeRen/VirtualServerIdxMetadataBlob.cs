/*
 * Holds two optional strings, a file name and a second string value, serialised as attributes of
 * the IdxMetadata_VirtualServerIdxMetadataBlob root. Each setter stores its value and raises a
 * public Specified flag. getNameToFieldId maps fileName to 2475559 and blobData to 4422887.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then switch on the last digit, 9
 * or 7, and confirm the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace TordeRen {

            [System.SerializableAttribute()]
            [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_VirtualServerIdxMetadataBlob", Namespace="", IsNullable=false)]
            [System.Runtime.Serialization.DataContractAttribute]
            public class VirtualServerIdxMetadataBlob : CSMessageBase {
                /// <summary>
                /// These flags are public, start false and are raised by the property setters.
                /// getFieldValue returns them, so clearing one directly hides its value from
                /// id-based reads while the string stays stored.
                /// </summary>
                public bool fileNameFieldSpecified = false;

                public bool blobDataFieldSpecified = false;

                private string fileNameField;

                /// <summary>
                /// No length limit or content check applies here; whatever string is assigned is
                /// kept unchanged.
                /// </summary>
                private string blobDataField;

                [System.Xml.Serialization.XmlAttributeAttribute()]
                [System.Runtime.Serialization.DataMemberAttribute()]
                public string fileName {
                    get {
                        return this.fileNameField;
                    }
                    set {
                        this.fileNameField = value;
                        this.fileNameFieldSpecified = true;
                    }
                }

               /// <summary>
               /// The empty setter drops every assignment. Only the getter reflects
               /// fileNameFieldSpecified.
               /// </summary>
               public bool isfileNameSet
                {
                   get
                   {
                       return this.fileNameFieldSpecified ;
                   }
                   set
                   {
                   }
                }

                [System.Xml.Serialization.XmlAttributeAttribute()]
                [System.Runtime.Serialization.DataMemberAttribute()]
                public string blobData {
                    get {
                        return this.blobDataField;
                    }
                    set {
                        this.blobDataField = value;
                        this.blobDataFieldSpecified = true;
                    }
                }

               public bool isblobDataSet
                {
                   get
                   {
                       return this.blobDataFieldSpecified ;
                   }
                   set
                   {
                   }
                }

                public override XmlManagedMsg.Cdef getClassDef() {
                    return new XmlManagedMsg.Cdef("VirtualServerIdxMetadataBlob", "TordeRen", 1705970395);
                }
                
                /// <summary>
                /// A matching id writes the string into fieldValue even when it was never set,
                /// which gives null, and returns the flag. Check the result rather than fieldValue
                /// to tell unset from set to null.
                /// </summary>
                public override bool getFieldValue(int fieldId, ref object fieldValue) {
                    switch (fieldId % 10) {
                        case 7:
                           if(fieldId == 4422887) {
                              fieldValue = this.blobData;
                              return this.blobDataFieldSpecified;
                           } else {
                              return false;
                           }
                        case 9:
                           if(fieldId == 2475559) {
                              fieldValue = this.fileName;
                              return this.fileNameFieldSpecified;
                           } else {
                              return false;
                           }
                        default:
                           return false;
                    }
                }
                
		public override void setFieldValue(int fieldId, object fieldValue) { 
                    switch (fieldId % 10) {
                        case 7:
                           if(fieldId == 4422887) {
                              // Casting null succeeds and marks blobData specified with a null
                              // value. A non-string object throws InvalidCastException.
                              this.blobData = (string)fieldValue; 
                           } 
                           return;
                        case 9:
                           if(fieldId == 2475559) {
                              this.fileName = (string)fieldValue; 
                           } 
                           // Other ids ending in 7 or 9, and all remaining ids, are ignored
                           // without error.
                           return;
                        default:
                           return;
                    }
                }

                /// <summary>
                /// Only a default branch exists, so this returns null for every id.
                /// </summary>
                public override object getElementInstance(int fieldId) {
                    switch (fieldId % 10) {
                        default:
                           return null;
                    }
                }

                /// <summary>
                /// Unknown or differently cased names return 0. 0 % 10 is 0, which has no case in
                /// these switches, so 0 never matches a field.
                /// </summary>
                public override int getNameToFieldId(string fieldName) {
                    switch (fieldName) {
                        case "fileName" : return 2475559;
                        case "blobData" : return 4422887;
                        default: return 0;
                    }

                }

                /// <summary>
                /// The entries here and in getAllFields must agree in name, Type_string and id.
                /// </summary>
                public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                    switch (fieldId % 10) {
                        case 7:
                           if(fieldId == 4422887) {
                              return new XmlManagedMsg.Fdef("blobData", XmlManagedMsg.PrimitiveType.Type_string,4422887 , false, false);
                           } else {
                              return null;
                           }
                        case 9:
                           if(fieldId == 2475559) {
                              return new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.Type_string,2475559 , false, false);
                           } else {
                              return null;
                           }
                        default:
                           return null;
                    }
                }

                /// <summary>
                /// Builds a fresh list on each call with fileName first, as declared, although the
                /// switches test blobData's bucket first.
                /// </summary>
                public override List<XmlManagedMsg.Fdef> getAllFields() {
                   List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
                   fieldList.Add(new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.Type_string,2475559 , false, false));
                   fieldList.Add(new XmlManagedMsg.Fdef("blobData", XmlManagedMsg.PrimitiveType.Type_string,4422887 , false, false));
                   return fieldList;
                }

                /// <summary>
                /// For both known ids, the two supported attribute names return a new
                /// XmlAttributeAttribute or IMWSDataMember, matching the property attributes.
                /// Anything else returns null.
                /// </summary>
                public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                    switch (fieldId % 10) {
                        case 7:
                           if(fieldId == 4422887) {
                               switch(attributeName) {
                                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                                  case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
                                     return new XmlManagedMsg.IMWSDataMember();
                                  default: return null;
                               }
                             } else {
                               return null;
                             }
                        case 9:
                           if(fieldId == 2475559) {
                               switch(attributeName) {
                                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                                  case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
                                     return new XmlManagedMsg.IMWSDataMember();
                                  default: return null;
                               }
                             } else {
                               return null;
                             }
                        default:
                           return null;
                    }
                }

                /// <summary>
                /// Creates new instances on each call. The root name and settings repeat the
                /// XmlRoot attribute on the class.
                /// </summary>
                public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                             return new XmlManagedMsg.IMWSDataContract();
                        case XmlManagedMsg.AttributeEnum.Serializable: 
                             return new System.SerializableAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                             return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_VirtualServerIdxMetadataBlob"){ Namespace="", IsNullable=false};
                        default: return null;
                    }
                }
 
            }
}
