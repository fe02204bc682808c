/*
 * Holds a reply message with two optional nested messages, a header and an error, each written as
 * an unqualified XML child element. Assigning either property also raises its public Specified
 * flag. The overrides let CSMessageBase code read, write and describe both fields by numeric id,
 * using the id's last digit to choose a branch before an exact match.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace GalaxyUtilitiesDataContract {

    /// <summary>
    /// The root name and attributes here must stay the same as what getClassAttribute returns.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QDeleteStoragePolicyCopyRespMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QDeleteStoragePolicyCopyRespMsg : CSMessageBase {

        /// <summary>
        /// Both fields are nested messages; whether each was supplied is kept in the flags at the
        /// end of the class.
        /// </summary>
        private QHeaderMsg headerField;
        private QErrorMsg errorField;

        /// <summary>
        /// The setter marks the header as supplied even when null is assigned.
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

        
        /// <summary>
        /// The empty setter discards assignments; only header's setter or headerFieldSpecified
        /// changes what this reads.
        /// </summary>
        public bool isheaderSet {  get { return headerFieldSpecified; } set { } }
        
        
        /// <summary>
        /// Like header, assigning null here still counts as supplied.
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
        /// Passes a class id different from the other classes in these files.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QDeleteStoragePolicyCopyRespMsg", @"GalaxyUtilitiesDataContract", 100663383);}
        
        /// <summary>
        /// For example 12898824 % 10 = 4 selects case 4 and matches error; an id ending in any
        /// digit other than 4 or 9 returns false at once.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10)
            {
            case 4:
                if (fieldId == 12898824)
                {
                    // A null error yields a new empty QErrorMsg and false, so callers get an
                    // object but must honour the returned flag.
                    if (error == null)
                    {
                        fieldValue = new QErrorMsg();
                        return false;
                    }
                    fieldValue = error;
                    return errorFieldSpecified; 
                }
                else return false;
            case 9:
                if (fieldId == 3465869)
                {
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
        /// A value that is not a QErrorMsg or QHeaderMsg throws InvalidCastException; null is
        /// accepted and still marks the field as supplied.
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
            case 9:
                if (fieldId == 3465869)
                {
                    header = (QHeaderMsg)fieldValue;
                }
                break;
            } // switch 
        }

        /// <summary>
        /// With only a default branch, this returns null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10)
            {
            default: return null;
            } // switch 
        }

        /// <summary>
        /// Exact, case-sensitive names; anything else gives 0, which matches no branch in the
        /// id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
            case "header":
                return 3465869;
            case "error":
                return 12898824;
            default: return 0;
            } // switch 
        }
        
        /// <summary>
        /// The names and ids returned here must match getNameToFieldId and getAllFields.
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
        /// A new list on each call, header first and error second.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.IMWSELEMENT, 3465869, false, false));
            ret.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.IMWSELEMENT, 12898824, false, false));
            return ret;
        }

        /// <summary>
        /// Both fields answer Element with an unqualified XmlElementAttribute and DataMember; the
        /// Xml kind gives null because neither field is an attribute.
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
        /// Each call returns a new attribute object; unlisted kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) 
            {
            case XmlManagedMsg.AttributeEnum.DataContract : return new XmlManagedMsg.IMWSDataContract(); 
            case XmlManagedMsg.AttributeEnum.Serializable : return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot : return new XmlRootAttribute("GalaxyUtilities_QDeleteStoragePolicyCopyRespMsg"){Namespace = "",IsNullable = false};
            default : return null;
            } // switch
        }
        
        
        /// <summary>
        /// Start false and are set only by the property setters; nothing in this class clears them.
        /// </summary>
        public bool headerFieldSpecified = false;
        public bool errorFieldSpecified = false;
        #region Constructors
        /// <summary>
        /// A new reply reports neither header nor error as supplied.
        /// </summary>
        public QDeleteStoragePolicyCopyRespMsg()
        {
        }
        #endregion // Constructors
    }
}
