/*
 * Holds a reply message of three optional fields: an int copy id written as an XML attribute, and
 * header and error messages written as unqualified child elements. Every setter also raises a
 * public Specified flag, and getFieldValue returns that flag, so callers can tell a supplied value
 * from a default one. The overrides map names to numeric ids, then route each id by its last digit
 * and an exact match to reads, writes, definitions and attribute lookups. The copyId, header and
 * error ids are the same numbers the other classes in these files use for fields of the same name.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace GalaxyUtilitiesDataContract {

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetStoragePolicyCopiesRespMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QSetStoragePolicyCopiesRespMsg : CSMessageBase {

        /// <summary>
        /// Values only; presence is tracked by the flags at the end of the class.
        /// </summary>
        private int copyIdField;
        private QHeaderMsg headerField;
        private QErrorMsg errorField;

        /// <summary>
        /// Assigning 0 marks copyId as supplied, unlike a copyId that was never set, which also
        /// reads 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int copyId {
            get {
                return this.copyIdField;
            }
            set {
                this.copyIdField = value;
                copyIdFieldSpecified = true;
            }
        }

        
        /// <summary>
        /// Its empty setter ignores assignments, so the value follows copyIdFieldSpecified alone.
        /// </summary>
        public bool iscopyIdSet {  get { return copyIdFieldSpecified; } set { } }
        
        
        /// <summary>
        /// A null assignment still marks the header as supplied.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                headerFieldSpecified = true;
            }
        }

        
        public bool isheaderSet {  get { return headerFieldSpecified; } set { } }
        
        
        /// <summary>
        /// A null assignment still marks the error as supplied.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                errorFieldSpecified = true;
            }
        }

        
        public bool iserrorSet {  get { return errorFieldSpecified; } set { } }
        
        /// <summary>
        /// This class id differs from those of the other classes in these files.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QSetStoragePolicyCopiesRespMsg", @"GalaxyUtilitiesDataContract", 100663381);}
        
        /// <summary>
        /// Each field has its own bucket here: 12898824 % 10 = 4 for error, 4239216 % 10 = 6 for
        /// copyId and 3465869 % 10 = 9 for header. Any other id, including a negative one whose
        /// remainder is negative, returns false and leaves fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10)
            {
            case 4:
                if (fieldId == 12898824)
                {
                    // A missing error comes back as a new empty QErrorMsg with false, so the
                    // object is never null but the flag decides whether it means anything.
                    if (error == null)
                    {
                        fieldValue = new QErrorMsg();
                        return false;
                    }
                    fieldValue = error;
                    return errorFieldSpecified; 
                }
                else return false;
            case 6:
                if (fieldId == 4239216)
                {
                    // The boxed copyId is 0 when never assigned, with a false result.
                    fieldValue = copyId;
                    return copyIdFieldSpecified; 
                }
                else return false;
            case 9:
                if (fieldId == 3465869)
                {
                    // Same substitution as for error, using an empty QHeaderMsg.
                    if (header == null)
                    {
                        fieldValue = new QHeaderMsg();
                        return false;
                    }
                    fieldValue = header;
                    return headerFieldSpecified; 
                }
                else return false;
            default: return false;
            } // switch 
        }
        
        /// <summary>
        /// Writes use the properties, so each one also raises its flag; unmatched ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10)
            {
            case 4:
                if (fieldId == 12898824)
                {
                    error = (QErrorMsg)fieldValue;
                }
                break;
            case 6:
                if (fieldId == 4239216)
                {
                    // Unboxing needs a boxed int: null throws NullReferenceException and a boxed
                    // long throws InvalidCastException.
                    copyId = ((int)fieldValue);
                }
                break;
            case 9:
                if (fieldId == 3465869)
                {
                    header = (QHeaderMsg)fieldValue;
                }
                break;
            } // switch 
        }

        /// <summary>
        /// Returns null for every id, since only a default branch exists.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10)
            {
            default: return null;
            } // switch 
        }

        /// <summary>
        /// Case-sensitive, exact names; anything else, null included, maps to 0, and 0 % 10 = 0 has
        /// no branch in the id-based methods, so it reads as absent.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
            case "copyId":
                return 4239216;
            case "header":
                return 3465869;
            case "error":
                return 12898824;
            default: return 0;
            } // switch 
        }
        
        /// <summary>
        /// The name, kind and id in each definition must agree with getNameToFieldId and
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10)
            {
            case 4:
                if (fieldId == 12898824)
                {
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.IMWSELEMENT, 12898824, false, false);
                }
                else return null;
            case 6:
                if (fieldId == 4239216)
                {
                    return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.INTEGER, 4239216, false, false);
                }
                else return null;
            case 9:
                if (fieldId == 3465869)
                {
                    return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.IMWSELEMENT, 3465869, false, false);
                }
                else return null;
            default: return null;
            } // switch 
        }
        
        /// <summary>
        /// New list on each call, in the order copyId, header, error.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.INTEGER, 4239216, false, false));
            ret.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.IMWSELEMENT, 3465869, false, false));
            ret.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.IMWSELEMENT, 12898824, false, false));
            return ret;
        }

        /// <summary>
        /// copyId answers the Xml kind and the two messages answer Element, each alongside
        /// DataMember; any mismatched kind or unknown id gives null. Keep these branches in step
        /// with the attributes on the properties.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) 
            {
            case 4:
                if (fieldId == 12898824)
                {
                    switch(attributeName) 
                    {
                    case XmlManagedMsg.AttributeEnum.Element : return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember(); 
                    default : return null;
                    } // switch;
                } 
                else return null;
            case 6:
                if (fieldId == 4239216)
                {
                    switch(attributeName) 
                    {
                    case XmlManagedMsg.AttributeEnum.Xml : return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember(); 
                    default : return null;
                    } // switch;
                } 
                else return null;
            case 9:
                if (fieldId == 3465869)
                {
                    switch(attributeName) 
                    {
                    case XmlManagedMsg.AttributeEnum.Element : return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember(); 
                    default : return null;
                    } // switch;
                } 
                else return null;
            default: return null;
            } // switch 
        }

        /// <summary>
        /// Mirrors the class-level attributes with new instances on each call; other kinds give
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) 
            {
            case XmlManagedMsg.AttributeEnum.DataContract : return new XmlManagedMsg.IMWSDataContract(); 
            case XmlManagedMsg.AttributeEnum.Serializable : return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot : return new XmlRootAttribute("GalaxyUtilities_QSetStoragePolicyCopiesRespMsg"){Namespace = "",IsNullable = false};
            default : return null;
            } // switch
        }
        
        
        /// <summary>
        /// Start false, are raised only by the setters, and are never cleared by this class.
        /// </summary>
        public bool copyIdFieldSpecified = false;
        public bool headerFieldSpecified = false;
        public bool errorFieldSpecified = false;
        #region Constructors
        /// <summary>
        /// A new reply reports copyId, header and error all as unset.
        /// </summary>
        public QSetStoragePolicyCopiesRespMsg()
        {
        }
        #endregion // Constructors
    }
}
