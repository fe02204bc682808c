/*
 * Carries column-description values (strings, flags and two unsigned 64-bit numbers). They are
 * read and written either through typed properties marked for XML and data-contract serialization,
 * or by integer field ID through the CSMessageBase overrides. Every property setter also raises a
 * public Specified flag, which getFieldValue returns so callers can tell an assigned value from a
 * default. The ID methods switch on fieldId % 10 and then compare the full ID, so
 * getNameToFieldId, getFieldDef, getAllFields and the get and set methods must agree on each
 * field's name, ID and type. getFieldAttribute and getClassAttribute rebuild the declared
 * attributes as new objects.
 */
using TordeRen;
using System;
using System.Collections.Generic;

namespace TordeRen
{
    /// <summary>
    /// A new instance has every field at its default and every Specified flag false, and it reports
    /// nothing as set until a property is assigned.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRoot("IdxMetadata_SalesforceColumnMetadata", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class SalesforceColumnMetadata
    : CSMessageBase
    {
        private string colNameField;
        
        /// <summary>
        /// A false read here cannot tell "set to false" from "never set"; isIndexedFieldSpecified
        /// carries that difference.
        /// </summary>
        private bool isIndexedField;
        
        /// <summary>
        /// This field is unsigned 64-bit, so setFieldValue accepts only a boxed ulong for it; a
        /// boxed int or long fails the unboxing cast with InvalidCastException.
        /// </summary>
        private ulong sizeField;
        
        private string colTypeField;
        
        private bool deletedFlagField;
        
        /// <summary>
        /// This has the same width as sizeField, and the same exact-ulong rule applies when it is
        /// written through setFieldValue.
        /// </summary>
        private ulong scaleField;
        
        private string reserved2Field;
        
        private bool readOnlyField;
        
        private string reserved1Field;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string colName
        {
            get
            {
                return this.colNameField;
            }
            // Any assignment marks the field specified, including null or a repeat of the current
            // value. Nothing in this class clears the flag again except a direct write to
            // colNameFieldSpecified.
            set
            {
                    this.colNameField = value;
                this.colNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so assigning false here leaves the flag unchanged; to
        /// reset the flag, write the public colNameFieldSpecified field.
        /// </summary>
        public bool iscolNameSet
        {
            get
            {
                return this.colNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isIndexed
        {
            get
            {
                return this.isIndexedField;
            }
            set
            {
                    this.isIndexedField = value;
                this.isIndexedFieldSpecified = true;
            }
        }

        public bool isisIndexedSet
        {
            get
            {
                return this.isIndexedFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong size
        {
            get
            {
                return this.sizeField;
            }
            // Any ulong from 0 to ulong.MaxValue is stored as given, with no range check.
            set
            {
                    this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }

        public bool issizeSet
        {
            get
            {
                return this.sizeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string colType
        {
            get
            {
                return this.colTypeField;
            }
            set
            {
                    this.colTypeField = value;
                this.colTypeFieldSpecified = true;
            }
        }

        public bool iscolTypeSet
        {
            get
            {
                return this.colTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool deletedFlag
        {
            get
            {
                return this.deletedFlagField;
            }
            // Storing false still raises the flag, so getFieldValue for this ID returns true with
            // a false value. A fresh instance instead returns false with a false value.
            set
            {
                    this.deletedFlagField = value;
                this.deletedFlagFieldSpecified = true;
            }
        }

        public bool isdeletedFlagSet
        {
            get
            {
                return this.deletedFlagFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong scale
        {
            get
            {
                return this.scaleField;
            }
            set
            {
                    this.scaleField = value;
                this.scaleFieldSpecified = true;
            }
        }

        public bool isscaleSet
        {
            get
            {
                return this.scaleFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string reserved2
        {
            get
            {
                return this.reserved2Field;
            }
            set
            {
                    this.reserved2Field = value;
                this.reserved2FieldSpecified = true;
            }
        }

        public bool isreserved2Set
        {
            get
            {
                return this.reserved2FieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool readOnly
        {
            get
            {
                return this.readOnlyField;
            }
            set
            {
                    this.readOnlyField = value;
                this.readOnlyFieldSpecified = true;
            }
        }

        public bool isreadOnlySet
        {
            get
            {
                return this.readOnlyFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string reserved1
        {
            get
            {
                return this.reserved1Field;
            }
            set
            {
                    this.reserved1Field = value;
                this.reserved1FieldSpecified = true;
            }
        }

        public bool isreserved1Set
        {
            get
            {
                return this.reserved1FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from literal strings and a fixed integer, so renaming the
        /// class or its namespace does not change what this reports.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        { 
            return new XmlManagedMsg.Cdef("SalesforceColumnMetadata", "TordeRen", 1703781380); 
        } 

        /// <summary>
        /// The Specified flags are public fields that start false. The property setters set them to
        /// true, including setters reached through setFieldValue, and getFieldValue returns them as
        /// its result.
        /// </summary>
        public bool colNameFieldSpecified = false;

        public bool isIndexedFieldSpecified = false;

        public bool sizeFieldSpecified = false;

        public bool colTypeFieldSpecified = false;

        public bool deletedFlagFieldSpecified = false;

        public bool scaleFieldSpecified = false;

        public bool reserved2FieldSpecified = false;

        public bool readOnlyFieldSpecified = false;

        public bool reserved1FieldSpecified = false;



        /// <summary>
        /// Writes the current property value into fieldValue before returning the flag, so a false
        /// result still comes with the default value. An unknown ID leaves fieldValue untouched and
        /// returns false. A negative ID gives a remainder of zero or below and never equals a
        /// listed ID, so it also returns false. Example: 3530753 % 10 = 3, case 3 matches, and the
        /// boxed ulong size is returned alongside sizeFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        { switch (fieldId%10)
                 { 
                 // Remainder 0 holds two IDs. 9689610 and 9689609 differ by one, yet one lands
                 // here and the other in case 9, so each ID must be placed under its own last
                 // digit.
                 case 0:
                    if (fieldId == 9689610) {fieldValue = this.reserved2; return this.reserved2FieldSpecified;}
                    if (fieldId == 4731490) {fieldValue = this.readOnly; return this.readOnlyFieldSpecified;}
                    return false;
                 case 1:
                    if (fieldId == 9023531) {fieldValue = this.colName; return this.colNameFieldSpecified;}
                    if (fieldId == 4558951) {fieldValue = this.isIndexed; return this.isIndexedFieldSpecified;}
                    return false;
                 case 3:
                    if (fieldId == 3530753) {fieldValue = this.size; return this.sizeFieldSpecified;}
                    return false;
                 case 4:
                    if (fieldId == 9225434) {fieldValue = this.colType; return this.colTypeFieldSpecified;}
                    if (fieldId == 8587594) {fieldValue = this.scale; return this.scaleFieldSpecified;}
                    return false;
                 // Remainders 2, 5, 6, 7 and 8 have no case and fall out of the switch to the
                 // final return false.
                 case 9:
                    if (fieldId == 5500709) {fieldValue = this.deletedFlag; return this.deletedFlagFieldSpecified;}
                    if (fieldId == 9689609) {fieldValue = this.reserved1; return this.reserved1FieldSpecified;}
                    return false;
                 }return false;
        }

        /// <summary>
        /// Each recognized ID goes through its property setter and so raises its Specified flag.
        /// The casts are unboxing or reference conversions: a value of another type throws
        /// InvalidCastException, and null for a bool or ulong field throws NullReferenceException.
        /// Null for a string field is stored and still marks that field specified. Unrecognized IDs
        /// are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        { switch (fieldId%10)
                 { 
                 case 0:
                    if (fieldId == 9689610) {this.reserved2 = (System.String)fieldValue;break;}
                    if (fieldId == 4731490) {this.readOnly = (System.Boolean)fieldValue;break;}
                    break;
                 case 1:
                    if (fieldId == 9023531) {this.colName = (System.String)fieldValue;break;}
                    if (fieldId == 4558951) {this.isIndexed = (System.Boolean)fieldValue;break;}
                    break;
                 case 3:
                    // For example, passing 5 boxed as int for ID 3530753 throws here, while 5UL is
                    // stored and sets sizeFieldSpecified.
                    if (fieldId == 3530753) {this.size = (System.UInt64)fieldValue;break;}
                    break;
                 case 4:
                    if (fieldId == 9225434) {this.colType = (System.String)fieldValue;break;}
                    if (fieldId == 8587594) {this.scale = (System.UInt64)fieldValue;break;}
                    break;
                 case 9:
                    if (fieldId == 5500709) {this.deletedFlag = (System.Boolean)fieldValue;break;}
                    if (fieldId == 9689609) {this.reserved1 = (System.String)fieldValue;break;}
                    break;
                 }
        }

        /// <summary>
        /// The switch is empty, so every ID yields null; none of these fields is a list or nested
        /// message that needs a new element object.
        /// </summary>
        public override object getElementInstance(int fieldId)
        { switch (fieldId%10)
                 { 
                 }return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively; any other name, such as "ColName", returns
        /// 0. Zero falls into case 0 of the ID methods and equals neither ID there, so passing it
        /// on gives false, no change or null rather than an exception.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        { switch (fieldName)
                 { 
                 case "colName":
                    return 9023531;
                 case "isIndexed":
                    return 4558951;
                 case "size":
                    return 3530753;
                 case "colType":
                    return 9225434;
                 case "deletedFlag":
                    return 5500709;
                 case "scale":
                    return 8587594;
                 case "reserved2":
                    return 9689610;
                 case "readOnly":
                    return 4731490;
                 case "reserved1":
                    return 9689609;
                 }return 0;
        }

        /// <summary>
        /// Returns a new Fdef per call with the same arguments as the matching getAllFields entry,
        /// or null for an unknown ID. The primitive kind follows the property type: Pstr for
        /// string, Pbool for bool and Pulng for ulong. Changing a property's type means changing it
        /// here, in getAllFields and in the setFieldValue cast.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {switch (fieldId%10)
                 {
                 case 0:
                    if (fieldId == 9689610) { return new XmlManagedMsg.Fdef("reserved2", XmlManagedMsg.PrimitiveType.Pstr, 9689610, false, false); }
                    if (fieldId == 4731490) { return new XmlManagedMsg.Fdef("readOnly", XmlManagedMsg.PrimitiveType.Pbool, 4731490, false, false); }
                    break;
                 case 1:
                    if (fieldId == 9023531) { return new XmlManagedMsg.Fdef("colName", XmlManagedMsg.PrimitiveType.Pstr, 9023531, false, false); }
                    if (fieldId == 4558951) { return new XmlManagedMsg.Fdef("isIndexed", XmlManagedMsg.PrimitiveType.Pbool, 4558951, false, false); }
                    break;
                 case 3:
                    if (fieldId == 3530753) { return new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.Pulng, 3530753, false, false); }
                    break;
                 case 4:
                    if (fieldId == 9225434) { return new XmlManagedMsg.Fdef("colType", XmlManagedMsg.PrimitiveType.Pstr, 9225434, false, false); }
                    if (fieldId == 8587594) { return new XmlManagedMsg.Fdef("scale", XmlManagedMsg.PrimitiveType.Pulng, 8587594, false, false); }
                    break;
                 case 9:
                    if (fieldId == 5500709) { return new XmlManagedMsg.Fdef("deletedFlag", XmlManagedMsg.PrimitiveType.Pbool, 5500709, false, false); }
                    if (fieldId == 9689609) { return new XmlManagedMsg.Fdef("reserved1", XmlManagedMsg.PrimitiveType.Pstr, 9689609, false, false); }
                    break;
                } return null; 
        } 

        /// <summary>
        /// Lists all nine fields in property-declaration order, as new objects on each call, so a
        /// caller may modify the returned list without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>getAllFields() 
        { 
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(); 
                fdefList.Add(new XmlManagedMsg.Fdef("colName", XmlManagedMsg.PrimitiveType.Pstr, 9023531, false, false)); 
                fdefList.Add(new XmlManagedMsg.Fdef("isIndexed", XmlManagedMsg.PrimitiveType.Pbool, 4558951, false, false)); 
                fdefList.Add(new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.Pulng, 3530753, false, false)); 
                fdefList.Add(new XmlManagedMsg.Fdef("colType", XmlManagedMsg.PrimitiveType.Pstr, 9225434, false, false)); 
                fdefList.Add(new XmlManagedMsg.Fdef("deletedFlag", XmlManagedMsg.PrimitiveType.Pbool, 5500709, false, false)); 
                fdefList.Add(new XmlManagedMsg.Fdef("scale", XmlManagedMsg.PrimitiveType.Pulng, 8587594, false, false)); 
                fdefList.Add(new XmlManagedMsg.Fdef("reserved2", XmlManagedMsg.PrimitiveType.Pstr, 9689610, false, false)); 
                fdefList.Add(new XmlManagedMsg.Fdef("readOnly", XmlManagedMsg.PrimitiveType.Pbool, 4731490, false, false)); 
                fdefList.Add(new XmlManagedMsg.Fdef("reserved1", XmlManagedMsg.PrimitiveType.Pstr, 9689609, false, false)); 
                return fdefList; 
        }

        /// <summary>
        /// Returns new attribute objects matching each property's declarations: XmlAttribute as
        /// XmlAttributeAttribute, and the DataMember marking as IMWSDataMember. Any other attribute
        /// kind, such as XmlElementType, returns null for a known ID, as does any unknown ID.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        { switch (fieldId%10)
                 { 
                 case 0:
                    if (fieldId == 9689610) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeType: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMemberType: return new XmlManagedMsg.IMWSDataMember(); } return null; }
                    if (fieldId == 4731490) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeType: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMemberType: return new XmlManagedMsg.IMWSDataMember(); } return null; }
                    break;
                 case 1:
                    if (fieldId == 9023531) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeType: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMemberType: return new XmlManagedMsg.IMWSDataMember(); } return null; }
                    if (fieldId == 4558951) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeType: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMemberType: return new XmlManagedMsg.IMWSDataMember(); } return null; }
                    break;
                 case 3:
                    if (fieldId == 3530753) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeType: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMemberType: return new XmlManagedMsg.IMWSDataMember(); } return null; }
                    break;
                 case 4:
                    if (fieldId == 9225434) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeType: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMemberType: return new XmlManagedMsg.IMWSDataMember(); } return null; }
                    if (fieldId == 8587594) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeType: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMemberType: return new XmlManagedMsg.IMWSDataMember(); } return null; }
                    break;
                 case 9:
                    if (fieldId == 5500709) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeType: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMemberType: return new XmlManagedMsg.IMWSDataMember(); } return null; }
                    if (fieldId == 9689609) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeType: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMemberType: return new XmlManagedMsg.IMWSDataMember(); } return null; }
                    break;
                } return null; 
        }

        /// <summary>
        /// The XmlRoot rebuilt here must keep the element name, empty namespace and IsNullable =
        /// false of the class declaration. DataContract is represented by IMWSDataContract, and any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        { 
                 switch (attributeName) { 
                    case XmlManagedMsg.AttributeEnum.IMWSDataContractType: return new XmlManagedMsg.IMWSDataContract(); 
                    case XmlManagedMsg.AttributeEnum.SerializableType: return new System.SerializableAttribute(); 
                    case XmlManagedMsg.AttributeEnum.XmlRootType: return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SalesforceColumnMetadata") { Namespace = "", IsNullable = false }; } return null; 
        } 


    }
}
