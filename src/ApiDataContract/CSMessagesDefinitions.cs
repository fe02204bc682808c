/*
 * Declares four data-message classes built on CSMessageBase. Each class holds a few typed values
 * that XML and data-contract serializers reach through the attributed properties, while generic
 * code reaches them through integer field ids. Every property setter stores its value and raises a
 * matching public Specified flag, which the constructors clear, so callers can tell an assigned
 * value from a default. The overrides act as a lookup table: getNameToFieldId turns a name into an
 * id, getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read and write
 * them, and the two attribute methods return fresh copies of the declared attributes. Ids are
 * matched by switching on the id modulo ten and then comparing the exact id, and the ids that
 * appear in two classes name a field of the same name and type.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

using XmlManagedMsg ;

namespace ApiDataContract {
    /// <summary>
    /// Request message with three optional values, clusterId, label and userId, all written as XML
    /// attributes under the root element Api_SetFaceClusterLabelRequest with an empty namespace.
    /// Each value starts unset, and the code requires none of them.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("Api_SetFaceClusterLabelRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetFaceClusterLabelRequest : CSMessageBase {
        /// <summary>
        /// Backing store that is meant to be written only through clusterId, so that every write
        /// also raises clusterIdFieldSpecified.
        /// </summary>
        private int clusterIdField;

        /// <summary>
        /// Public, so outside code can set or clear the flag without touching the value;
        /// getFieldValue and isclusterIdSet both report it as it stands.
        /// </summary>
        public bool clusterIdFieldSpecified;

        private string labelField;

        public bool labelFieldSpecified;

        private int userIdField;

        public bool userIdFieldSpecified;

        /// <summary>
        /// Bool fields already default to false, so these assignments only make the unset starting
        /// state explicit; the values keep their defaults, 0 for ints and null for strings.
        /// </summary>
        public SetFaceClusterLabelRequest() {
            this.clusterIdFieldSpecified = false;
            this.labelFieldSpecified = false;
            this.userIdFieldSpecified = false;
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clusterId {
            get {
                return this.clusterIdField;
            }
            // Any write, even of 0, marks the field as specified. The property gives no way back
            // to unset; only assigning the public flag field does that.
            set {
                this.clusterIdField = value;
                this.clusterIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors clusterIdFieldSpecified. Its setter discards the value, so assigning false here
        /// leaves the flag true.
        /// </summary>
        public bool isclusterIdSet {
            get {
                return this.clusterIdFieldSpecified;
            }
            set {
                // no action implemented, since this is a value type
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string label {
            get {
                return this.labelField;
            }
            // Assigning null still sets labelFieldSpecified, so a field can be specified and null
            // at once.
            set {
                this.labelField = value;
                this.labelFieldSpecified = true;
            }
        }
        public bool islabelSet {
            get {
                return this.labelFieldSpecified;
            }
            set {
                // no action implemented, since this is a value type
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
                // no action implemented, since this is a value type
            }
        }

        // The following methods are straight boilerplate, required for managed messages
        public override XmlManagedMsg.Cdef getClassDef() { 
          // Returns a new Cdef on each call, carrying the class name, its namespace and a fixed
          // integer.
          return new XmlManagedMsg.Cdef("SetFaceClusterLabelRequest","ApiDataContract",1980713942);
        }
        /// <summary>
        /// Writes the boxed value into fieldValue and returns that field's Specified flag. For
        /// example, 2829894 % 10 = 4 selects the userId case, the exact test passes, userId is
        /// boxed and userIdFieldSpecified is returned. An unknown id returns false and leaves
        /// fieldValue as the caller passed it, so false alone cannot tell an unset field from an
        /// unknown id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          // The remainder only narrows the search. The exact comparison inside each case stops
          // another id with the same last digit, such as 14, from matching.
          switch (fieldId%10) {
            case 4:
              if (fieldId==2829894) {
                fieldValue=userId;
                return userIdFieldSpecified;
              }
              break;
            case 6:
              if (fieldId==2064116) {
                fieldValue=label;
                return labelFieldSpecified;
              }
              break;
            case 9:
              if (fieldId==8291509) {
                fieldValue=clusterId;
                return clusterIdFieldSpecified;
              }
              break;
          } // switch
          return false;
        }
        /// <summary>
        /// Writes through the properties, so a successful set also raises the Specified flag. These
        /// are unboxing casts: userId and clusterId need a boxed int, and a boxed long or a null
        /// throws, while label takes a string or null. Unknown ids are ignored without any signal.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          switch (fieldId%10) {
            case 4:
              if (fieldId==2829894) {
                userId=(int)fieldValue;
              }
              break;
            case 6:
              if (fieldId==2064116) {
                label=(string)fieldValue;
              }
              break;
            case 9:
              if (fieldId==8291509) {
                clusterId=(int)fieldValue;
              }
              break;
            } // switch
        }
   
        /// <summary>
        /// The switch has only its default branch, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
         switch (fieldId%10) {
          default:break;
          }
         return null; // normal case, value was not an element
       }
   
       /// <summary>
       /// C# string switches compare ordinally, so matching is exact and case-sensitive:
       /// "ClusterId" returns 0. Zero matches no id in this class, and 0 % 10 = 0 has no case in
       /// the id-keyed methods, so they report nothing for it.
       /// </summary>
       public override int getNameToFieldId(string fieldName) {
         switch (fieldName) {
           case "clusterId":
             return 8291509;
           case "label":
             return 2064116;
           case "userId":
             return 2829894;
          default: break;
         }
         return 0; // no Field match
       }
   
       /// <summary>
       /// Builds a fresh Fdef holding the field's name, primitive type and id; the two trailing
       /// flags are false for all three fields. An unknown id gives null.
       /// </summary>
       public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
         switch (fieldId%10) {
           case 4:
             if (fieldId==2829894) {
               return new XmlManagedMsg.Fdef("userId",XmlManagedMsg.PrimitiveType.Int32,2829894,false,false);
              }
             break;
           case 6:
             if (fieldId==2064116) {
               return new XmlManagedMsg.Fdef("label",XmlManagedMsg.PrimitiveType.String,2064116,false,false);
              }
             break;
           case 9:
             if (fieldId==8291509) {
               return new XmlManagedMsg.Fdef("clusterId",XmlManagedMsg.PrimitiveType.Int32,8291509,false,false);
              }
             break;
         } // end switch
         return null;
       }
       
       /// <summary>
       /// Builds a new list on each call, in declaration order, so a caller may change it without
       /// affecting later calls. When a field is added, its name, type and id here must agree with
       /// getFieldDef, getNameToFieldId and the value methods.
       /// </summary>
       public override List<XmlManagedMsg.Fdef> getAllFields() {
          List<XmlManagedMsg.Fdef> fieldList= new List<XmlManagedMsg.Fdef> ();
            fieldList.Add(new XmlManagedMsg.Fdef("clusterId",XmlManagedMsg.PrimitiveType.Int32,8291509,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("label",XmlManagedMsg.PrimitiveType.String,2064116,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("userId",XmlManagedMsg.PrimitiveType.Int32,2829894,false,false));
          return fieldList;
        }  

      /// <summary>
      /// Rebuilds, as new objects, the attributes that apply to each property: an
      /// XmlAttributeAttribute for xmlAttr and an IMWSDataMember for dataMember. Any other
      /// attribute kind, or an unknown id, gives null.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
         switch (fieldId%10) {
           case 4:
             if (fieldId==2829894) {
               switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.xmlAttr: 
                       return new System.Xml.Serialization.XmlAttributeAttribute(); 
                     case AttributeEnum.dataMember: 
                       return new IMWSDataMember(); 
                    default: return null; // remaining attributes do not apply
                }; 
              } 
              break; 
           case 6:
             if (fieldId==2064116) {
               switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.xmlAttr: 
                       return new System.Xml.Serialization.XmlAttributeAttribute(); 
                     case AttributeEnum.dataMember: 
                       return new IMWSDataMember(); 
                    default: return null; // remaining attributes do not apply
                }; 
              } 
              break; 
           case 9:
             if (fieldId==8291509) {
               switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.xmlAttr: 
                       return new System.Xml.Serialization.XmlAttributeAttribute(); 
                     case AttributeEnum.dataMember: 
                       return new IMWSDataMember(); 
                    default: return null; // remaining attributes do not apply
                }; 
              } 
              break; 
        } // end switch
        return null;
      }
      /// <summary>
      /// The dataContract case returns before the serializable label that shares its line, so no
      /// fall-through occurs. The XmlRootAttribute copy uses the same element name, empty namespace
      /// and IsNullable false as the class declaration. Any other attribute kind returns null.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
         switch (attributeName) {
             case AttributeEnum.dataContract: 
                 return new IMWSDataContract(); case XmlManagedMsg.AttributeEnum.serializable: 
               return new System.SerializableAttribute(); 
           case XmlManagedMsg.AttributeEnum.xmlRoot: 
              return new System.Xml.Serialization.XmlRootAttribute("Api_SetFaceClusterLabelRequest") {Namespace="", IsNullable=false};
          } 
         return null; // no other attributes defined for class
      }
    }
    

    /// <summary>
    /// Reply message with one optional member, genericError. Unlike the request classes, the member
    /// is a complex object that is written as an unqualified child element rather than as an
    /// attribute.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("Api_SetFaceClusterLabelResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetFaceClusterLabelResponse : CSMessageBase {

        /// <summary>
        /// Backing store for genericError; it starts null until the property is assigned.
        /// </summary>
        private GenericResp genericErrorField;

        public bool genericErrorFieldSpecified;

        public SetFaceClusterLabelResponse() {
            this.genericErrorFieldSpecified = false;
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp genericError {
            get {
                return this.genericErrorField;
            }
            // As with the request fields, assigning null still raises genericErrorFieldSpecified.
            set {
                this.genericErrorField = value;
                this.genericErrorFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag only, not whether genericError is non-null; assigning null through the
        /// property leaves this true.
        /// </summary>
        public bool isgenericErrorSet {
            get {
                return this.genericErrorFieldSpecified;
            }
            set {
                // no action implemented, since this is a value type
            }
        }

        // The following methods are straight boilerplate, required for managed messages
        public override XmlManagedMsg.Cdef getClassDef() { 
          // Returns a new Cdef on each call, carrying the class name, its namespace and a fixed
          // integer.
          return new XmlManagedMsg.Cdef("SetFaceClusterLabelResponse","ApiDataContract",1979835354);
        }
        /// <summary>
        /// For the known id, fieldValue is never left null. When genericError is null, a new empty
        /// GenericResp is supplied and false is returned, even if the flag is true because null was
        /// assigned. Only a non-null value returns the flag, so a true result always comes with a
        /// real object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          switch (fieldId%10) {
            // 15230577 % 10 = 7, the only case this class needs.
            case 7:
             if (fieldId == 15230577) {
                   if(genericError==null) {
                       fieldValue=new GenericResp();
                       return false;
                   } else {
                       fieldValue=genericError;
                       return this.genericErrorFieldSpecified;
                   }
              }
              break;
          } // switch
          return false;
        }
        /// <summary>
        /// This is a reference cast: null passes and raises the flag, while an object of another
        /// type throws InvalidCastException. Other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          switch (fieldId%10) {
            case 7:
              if (fieldId==15230577) {
               genericError=(GenericResp)fieldValue;
              }
              break;
            } // switch
        }
   
        /// <summary>
        /// Returns null for every id, genericError included. A caller that wants an empty
        /// GenericResp gets one from getFieldValue when the field is null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
         switch (fieldId%10) {
           default: break;
         }
         return null; // normal case, value was not an element
       }
   
       /// <summary>
       /// Exact, case-sensitive match on "genericError"; anything else returns 0.
       /// </summary>
       public override int getNameToFieldId(string fieldName) {
         switch (fieldName) {
           case "genericError":
             return 15230577;
          default: break;
         }
         return 0; // no Field match
       }
   
       /// <summary>
       /// PrimitiveType.complex sets genericError apart from the Int32, Int64 and String fields of
       /// the other classes; an unknown id gives null.
       /// </summary>
       public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
         switch (fieldId%10) {
           case 7:
             if (fieldId==15230577) {
               return new XmlManagedMsg.Fdef("genericError",XmlManagedMsg.PrimitiveType.complex,15230577,false,false);
              }
             break;
         } // end switch
         return null;
       }
       
       /// <summary>
       /// Builds a new single-entry list on each call.
       /// </summary>
       public override List<XmlManagedMsg.Fdef> getAllFields() {
          List<XmlManagedMsg.Fdef> fieldList= new List<XmlManagedMsg.Fdef> ();
            fieldList.Add(new XmlManagedMsg.Fdef("genericError",XmlManagedMsg.PrimitiveType.complex,15230577,false,false));
          return fieldList;
        }  

      /// <summary>
      /// Returns xmlElem with Form Unqualified, matching the property declaration. An xmlAttr query
      /// returns null, because this member is not an XML attribute.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
         switch (fieldId%10) {
           case 7:
             if (fieldId==15230577) {
               switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.xmlElem: 
                       return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                     case AttributeEnum.dataMember: 
                       return new IMWSDataMember(); 
                    default: return null; // remaining attributes do not apply
                }; 
              } 
              break; 
        } // end switch
        return null;
      }
      /// <summary>
      /// Same class-level mapping as the request, with the root name
      /// Api_SetFaceClusterLabelResponse.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
         switch (attributeName) {
             case AttributeEnum.dataContract: 
                 return new IMWSDataContract(); case XmlManagedMsg.AttributeEnum.serializable: 
               return new System.SerializableAttribute(); 
           case XmlManagedMsg.AttributeEnum.xmlRoot: 
              return new System.Xml.Serialization.XmlRootAttribute("Api_SetFaceClusterLabelResponse") {Namespace="", IsNullable=false};
          } 
         return null; // no other attributes defined for class
      }
    }
    

    /// <summary>
    /// Record of seven optional values, all written as XML attributes: three Int32 values, one
    /// Int64 and three strings. It derives from CSMessageBase like the messages, so the same
    /// id-based code can read and write it.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("Api_FaceDetectionImage", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FaceDetectionImage : CSMessageBase {

        private int modifiedTimeField;

        public bool modifiedTimeFieldSpecified;

        private string fileNameField;

        public bool fileNameFieldSpecified;

        private int imageIdField;

        public bool imageIdFieldSpecified;

        /// <summary>
        /// The only Int64 field in this document, so setFieldValue needs a boxed long here; a boxed
        /// int throws.
        /// </summary>
        private long sizeKBField;

        public bool sizeKBFieldSpecified;

        private int dataTypeField;

        public bool dataTypeFieldSpecified;

        private string imagePreviewPathField;

        public bool imagePreviewPathFieldSpecified;

        private string documentidField;

        public bool documentidFieldSpecified;

        /// <summary>
        /// Clears all seven flags; the values keep their defaults of 0 or null.
        /// </summary>
        public FaceDetectionImage() {
            this.modifiedTimeFieldSpecified = false;
            this.fileNameFieldSpecified = false;
            this.imageIdFieldSpecified = false;
            this.sizeKBFieldSpecified = false;
            this.dataTypeFieldSpecified = false;
            this.imagePreviewPathFieldSpecified = false;
            this.documentidFieldSpecified = false;
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int modifiedTime {
            get {
                return this.modifiedTimeField;
            }
            // Any write, even of 0, raises modifiedTimeFieldSpecified.
            set {
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
        }
        public bool ismodifiedTimeSet {
            get {
                return this.modifiedTimeFieldSpecified;
            }
            set {
                // no action implemented, since this is a value type
            }
        }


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
        public bool isfileNameSet {
            get {
                return this.fileNameFieldSpecified;
            }
            set {
                // no action implemented, since this is a value type
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int imageId {
            get {
                return this.imageIdField;
            }
            set {
                this.imageIdField = value;
                this.imageIdFieldSpecified = true;
            }
        }
        public bool isimageIdSet {
            get {
                return this.imageIdFieldSpecified;
            }
            set {
                // no action implemented, since this is a value type
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long sizeKB {
            get {
                return this.sizeKBField;
            }
            // Any write, including 0 or a negative number, raises sizeKBFieldSpecified; the setter
            // applies no range check.
            set {
                this.sizeKBField = value;
                this.sizeKBFieldSpecified = true;
            }
        }
        public bool issizeKBSet {
            get {
                return this.sizeKBFieldSpecified;
            }
            set {
                // no action implemented, since this is a value type
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int dataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
                this.dataTypeFieldSpecified = true;
            }
        }
        public bool isdataTypeSet {
            get {
                return this.dataTypeFieldSpecified;
            }
            set {
                // no action implemented, since this is a value type
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string imagePreviewPath {
            get {
                return this.imagePreviewPathField;
            }
            set {
                this.imagePreviewPathField = value;
                this.imagePreviewPathFieldSpecified = true;
            }
        }
        public bool isimagePreviewPathSet {
            get {
                return this.imagePreviewPathFieldSpecified;
            }
            set {
                // no action implemented, since this is a value type
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string documentid {
            get {
                return this.documentidField;
            }
            set {
                // Assigning null still raises documentidFieldSpecified.
                this.documentidField = value;
                this.documentidFieldSpecified = true;
            }
        }
        public bool isdocumentidSet {
            get {
                return this.documentidFieldSpecified;
            }
            set {
                // no action implemented, since this is a value type
            }
        }

        // The following methods are straight boilerplate, required for managed messages
        public override XmlManagedMsg.Cdef getClassDef() { 
          // Returns a new Cdef on each call, carrying the class name, its namespace and a fixed
          // integer.
          return new XmlManagedMsg.Cdef("FaceDetectionImage","ApiDataContract",1981034931);
        }
        /// <summary>
        /// Two remainders are shared: 8961970 and 7144310 both fall in case 0, and 12008758 and
        /// 16107478 both fall in case 8. Those cases therefore test each id in turn. For example,
        /// 16107478 % 10 = 8, the first test fails, the second matches, and imageId is returned
        /// with imageIdFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          switch (fieldId%10) {
            case 0:
              if (fieldId==8961970) {
                fieldValue=imagePreviewPath;
                return imagePreviewPathFieldSpecified;
              } else if (fieldId==7144310) {
                fieldValue=documentid;
                return documentidFieldSpecified;
              }
              break;
            // 4058392 % 10 = 2. sizeKB is boxed as a long, so a caller that unboxes the result
            // must use long, not int.
            case 2:
              if (fieldId==4058392) {
                fieldValue=sizeKB;
                return sizeKBFieldSpecified;
              }
              break;
            case 6:
              if (fieldId==10685956) {
                fieldValue=dataType;
                return dataTypeFieldSpecified;
              }
              break;
            case 8:
              if (fieldId==12008758) {
                fieldValue=modifiedTime;
                return modifiedTimeFieldSpecified;
              } else if (fieldId==16107478) {
                fieldValue=imageId;
                return imageIdFieldSpecified;
              }
              break;
            case 9:
              if (fieldId==2475559) {
                fieldValue=fileName;
                return fileNameFieldSpecified;
              }
              break;
          } // switch
          return false;
        }
        /// <summary>
        /// Uses the same buckets as getFieldValue. The casts follow each field's type: int for
        /// modifiedTime, imageId and dataType, long for sizeKB, and string for fileName,
        /// imagePreviewPath and documentid. A mismatched boxed type throws, and an unknown id is
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          switch (fieldId%10) {
            case 0:
              if (fieldId==8961970) {
                imagePreviewPath=(string)fieldValue;
              } else if (fieldId==7144310) {
                documentid=(string)fieldValue;
              }
              break;
            case 2:
              if (fieldId==4058392) {
                sizeKB=(long)fieldValue;
              }
              break;
            case 6:
              if (fieldId==10685956) {
                dataType=(int)fieldValue;
              }
              break;
            case 8:
              if (fieldId==12008758) {
                modifiedTime=(int)fieldValue;
              } else if (fieldId==16107478) {
                imageId=(int)fieldValue;
              }
              break;
            case 9:
              if (fieldId==2475559) {
                fileName=(string)fieldValue;
              }
              break;
            } // switch
        }
   
        /// <summary>
        /// The switch has only its default branch, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
         switch (fieldId%10) {
          default:break;
          }
         return null; // normal case, value was not an element
       }
   
       /// <summary>
       /// Matching is exact: "documentid" has a lower-case i, so "documentId" returns 0. Zero falls
       /// into case 0 in the id-keyed methods but equals neither id there, so nothing is returned
       /// for it.
       /// </summary>
       public override int getNameToFieldId(string fieldName) {
         switch (fieldName) {
           case "modifiedTime":
             return 12008758;
           case "fileName":
             return 2475559;
           case "imageId":
             return 16107478;
           case "sizeKB":
             return 4058392;
           case "dataType":
             return 10685956;
           case "imagePreviewPath":
             return 8961970;
           case "documentid":
             return 7144310;
          default: break;
         }
         return 0; // no Field match
       }
   
       /// <summary>
       /// The Int64 reported for sizeKB must stay in step with the long cast in setFieldValue; an
       /// unknown id gives null.
       /// </summary>
       public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
         switch (fieldId%10) {
           case 0:
             if (fieldId==8961970) {
               return new XmlManagedMsg.Fdef("imagePreviewPath",XmlManagedMsg.PrimitiveType.String,8961970,false,false);
              } else if (fieldId==7144310) {
               return new XmlManagedMsg.Fdef("documentid",XmlManagedMsg.PrimitiveType.String,7144310,false,false);
              }
             break;
           case 2:
             if (fieldId==4058392) {
               return new XmlManagedMsg.Fdef("sizeKB",XmlManagedMsg.PrimitiveType.Int64,4058392,false,false);
              }
             break;
           case 6:
             if (fieldId==10685956) {
               return new XmlManagedMsg.Fdef("dataType",XmlManagedMsg.PrimitiveType.Int32,10685956,false,false);
              }
             break;
           case 8:
             if (fieldId==12008758) {
               return new XmlManagedMsg.Fdef("modifiedTime",XmlManagedMsg.PrimitiveType.Int32,12008758,false,false);
              } else if (fieldId==16107478) {
               return new XmlManagedMsg.Fdef("imageId",XmlManagedMsg.PrimitiveType.Int32,16107478,false,false);
              }
             break;
           case 9:
             if (fieldId==2475559) {
               return new XmlManagedMsg.Fdef("fileName",XmlManagedMsg.PrimitiveType.String,2475559,false,false);
              }
             break;
         } // end switch
         return null;
       }
       
       /// <summary>
       /// Builds a new list on each call, in declaration order rather than in id or bucket order.
       /// </summary>
       public override List<XmlManagedMsg.Fdef> getAllFields() {
          List<XmlManagedMsg.Fdef> fieldList= new List<XmlManagedMsg.Fdef> ();
            fieldList.Add(new XmlManagedMsg.Fdef("modifiedTime",XmlManagedMsg.PrimitiveType.Int32,12008758,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("fileName",XmlManagedMsg.PrimitiveType.String,2475559,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("imageId",XmlManagedMsg.PrimitiveType.Int32,16107478,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("sizeKB",XmlManagedMsg.PrimitiveType.Int64,4058392,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("dataType",XmlManagedMsg.PrimitiveType.Int32,10685956,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("imagePreviewPath",XmlManagedMsg.PrimitiveType.String,8961970,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("documentid",XmlManagedMsg.PrimitiveType.String,7144310,false,false));
          return fieldList;
        }  

      /// <summary>
      /// Each of the seven fields maps xmlAttr to a new XmlAttributeAttribute and dataMember to a
      /// new IMWSDataMember. Any other attribute kind, or an unknown id, gives null.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
         switch (fieldId%10) {
           case 0:
             if (fieldId==8961970) {
               switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.xmlAttr: 
                       return new System.Xml.Serialization.XmlAttributeAttribute(); 
                     case AttributeEnum.dataMember: 
                       return new IMWSDataMember(); 
                    default: return null; // remaining attributes do not apply
                }; 
              } else if (fieldId==7144310) {
               switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.xmlAttr: 
                       return new System.Xml.Serialization.XmlAttributeAttribute(); 
                     case AttributeEnum.dataMember: 
                       return new IMWSDataMember(); 
                    default: return null; // remaining attributes do not apply
                }; 
              } 
              break; 
           case 2:
             if (fieldId==4058392) {
               switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.xmlAttr: 
                       return new System.Xml.Serialization.XmlAttributeAttribute(); 
                     case AttributeEnum.dataMember: 
                       return new IMWSDataMember(); 
                    default: return null; // remaining attributes do not apply
                }; 
              } 
              break; 
           case 6:
             if (fieldId==10685956) {
               switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.xmlAttr: 
                       return new System.Xml.Serialization.XmlAttributeAttribute(); 
                     case AttributeEnum.dataMember: 
                       return new IMWSDataMember(); 
                    default: return null; // remaining attributes do not apply
                }; 
              } 
              break; 
           case 8:
             if (fieldId==12008758) {
               switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.xmlAttr: 
                       return new System.Xml.Serialization.XmlAttributeAttribute(); 
                     case AttributeEnum.dataMember: 
                       return new IMWSDataMember(); 
                    default: return null; // remaining attributes do not apply
                }; 
              } else if (fieldId==16107478) {
               switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.xmlAttr: 
                       return new System.Xml.Serialization.XmlAttributeAttribute(); 
                     case AttributeEnum.dataMember: 
                       return new IMWSDataMember(); 
                    default: return null; // remaining attributes do not apply
                }; 
              } 
              break; 
           case 9:
             if (fieldId==2475559) {
               switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.xmlAttr: 
                       return new System.Xml.Serialization.XmlAttributeAttribute(); 
                     case AttributeEnum.dataMember: 
                       return new IMWSDataMember(); 
                    default: return null; // remaining attributes do not apply
                }; 
              } 
              break; 
        } // end switch
        return null;
      }
      /// <summary>
      /// Same class-level mapping as the other classes, with the root name Api_FaceDetectionImage.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
         switch (attributeName) {
             case AttributeEnum.dataContract: 
                 return new IMWSDataContract(); case XmlManagedMsg.AttributeEnum.serializable: 
               return new System.SerializableAttribute(); 
           case XmlManagedMsg.AttributeEnum.xmlRoot: 
              return new System.Xml.Serialization.XmlRootAttribute("Api_FaceDetectionImage") {Namespace="", IsNullable=false};
          } 
         return null; // no other attributes defined for class
      }
    }
    
    /// <summary>
    /// Two-value request whose clusterId and userId ids equal those in SetFaceClusterLabelRequest,
    /// so code that works by id reads both fields the same way from either message.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("Api_GetPhotosForClusterRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetPhotosForClusterRequest : CSMessageBase {
        private int clusterIdField;

        public bool clusterIdFieldSpecified;

        private int userIdField;

        public bool userIdFieldSpecified;

        /// <summary>
        /// Clears both flags; the values stay 0 until assigned.
        /// </summary>
        public GetPhotosForClusterRequest() {
            this.clusterIdFieldSpecified = false;
            this.userIdFieldSpecified = false;
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clusterId {
            get {
                return this.clusterIdField;
            }
            // Any write, even of 0, raises clusterIdFieldSpecified.
            set {
                this.clusterIdField = value;
                this.clusterIdFieldSpecified = true;
            }
        }
        public bool isclusterIdSet {
            get {
                return this.clusterIdFieldSpecified;
            }
            set {
                // no action implemented, since this is a value type
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int userId {
            get {
                return this.userIdField;
            }
            // Any write, even of 0, raises userIdFieldSpecified.
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
                // no action implemented, since this is a value type
            }
        }

        // The following methods are straight boilerplate, required for managed messages
        public override XmlManagedMsg.Cdef getClassDef() { 
          // Returns a new Cdef on each call, carrying the class name, its namespace and a fixed
          // integer.
          return new XmlManagedMsg.Cdef("GetPhotosForClusterRequest","ApiDataContract",1990761927);
        }
        /// <summary>
        /// Only cases 4 and 9 exist. Label's id 2064116 from the other request falls into case 6,
        /// which is absent, so it returns false here and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          switch (fieldId%10) {
            case 4:
              if (fieldId==2829894) {
                fieldValue=userId;
                return userIdFieldSpecified;
              }
              break;
            case 9:
              if (fieldId==8291509) {
                fieldValue=clusterId;
                return clusterIdFieldSpecified;
              }
              break;
          } // switch
          return false;
        }
        /// <summary>
        /// Both casts are unboxing casts to int; a boxed long or a null throws, and an unknown id
        /// is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          switch (fieldId%10) {
            case 4:
              if (fieldId==2829894) {
                userId=(int)fieldValue;
              }
              break;
            case 9:
              if (fieldId==8291509) {
                clusterId=(int)fieldValue;
              }
              break;
            } // switch
        }
   
        /// <summary>
        /// The switch has only its default branch, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
         switch (fieldId%10) {
          default:break;
          }
         return null; // normal case, value was not an element
       }
   
       /// <summary>
       /// Exact, case-sensitive match on the two names; "label" and any other name return 0.
       /// </summary>
       public override int getNameToFieldId(string fieldName) {
         switch (fieldName) {
           case "clusterId":
             return 8291509;
           case "userId":
             return 2829894;
          default: break;
         }
         return 0; // no Field match
       }
   
       /// <summary>
       /// Builds an Int32 Fdef for either known id and returns null otherwise.
       /// </summary>
       public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
         switch (fieldId%10) {
           case 4:
             if (fieldId==2829894) {
               return new XmlManagedMsg.Fdef("userId",XmlManagedMsg.PrimitiveType.Int32,2829894,false,false);
              }
             break;
           case 9:
             if (fieldId==8291509) {
               return new XmlManagedMsg.Fdef("clusterId",XmlManagedMsg.PrimitiveType.Int32,8291509,false,false);
              }
             break;
         } // end switch
         return null;
       }
       
       /// <summary>
       /// Builds a new two-entry list on each call, clusterId first.
       /// </summary>
       public override List<XmlManagedMsg.Fdef> getAllFields() {
          List<XmlManagedMsg.Fdef> fieldList= new List<XmlManagedMsg.Fdef> ();
            fieldList.Add(new XmlManagedMsg.Fdef("clusterId",XmlManagedMsg.PrimitiveType.Int32,8291509,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("userId",XmlManagedMsg.PrimitiveType.Int32,2829894,false,false));
          return fieldList;
        }  

      /// <summary>
      /// Both fields map xmlAttr to a new XmlAttributeAttribute and dataMember to a new
      /// IMWSDataMember; any other kind gives null.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
         switch (fieldId%10) {
           case 4:
             if (fieldId==2829894) {
               switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.xmlAttr: 
                       return new System.Xml.Serialization.XmlAttributeAttribute(); 
                     case AttributeEnum.dataMember: 
                       return new IMWSDataMember(); 
                    default: return null; // remaining attributes do not apply
                }; 
              } 
              break; 
           case 9:
             if (fieldId==8291509) {
               switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.xmlAttr: 
                       return new System.Xml.Serialization.XmlAttributeAttribute(); 
                     case AttributeEnum.dataMember: 
                       return new IMWSDataMember(); 
                    default: return null; // remaining attributes do not apply
                }; 
              } 
              break; 
        } // end switch
        return null;
      }
      /// <summary>
      /// Same class-level mapping as the other classes, with the root name
      /// Api_GetPhotosForClusterRequest.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
         switch (attributeName) {
             case AttributeEnum.dataContract: 
                 return new IMWSDataContract(); case XmlManagedMsg.AttributeEnum.serializable: 
               return new System.SerializableAttribute(); 
           case XmlManagedMsg.AttributeEnum.xmlRoot: 
              return new System.Xml.Serialization.XmlRootAttribute("Api_GetPhotosForClusterRequest") {Namespace="", IsNullable=false};
          } 
         return null; // no other attributes defined for class
      }
    }
}
