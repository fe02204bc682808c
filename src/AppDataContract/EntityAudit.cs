/*
 * Holds one record made of a severity, a date, free-text notes, an integer of flags and a user. It
 * can be read and written through properties or through numeric field ids. Severity, notes and
 * flags map to XML attributes, while date and user map to child elements. Each setter stores its
 * value and raises a public Specified flag, which the is...Set properties and getFieldValue
 * report. The id-based methods route on fieldId % 10 and then compare the full id; several fields
 * share a routing digit, and branches within a case tell them apart.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using CvEntitiesDataContract;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_EntityAudit", Namespace="", IsNullable=false)]
    [DataContract]
    public class EntityAudit : CSMessageBase {
        
        /// <summary>
        /// Backing store for severity. As an enum it starts at the enum's zero value rather than
        /// null, so only severityFieldSpecified shows whether it was ever set.
        /// </summary>
        private EntityAuditSeverity severityField;
        
        /// <summary>
        /// Backing store for date. It is null until assigned, and getFieldValue replaces it with an
        /// empty CVDate while null.
        /// </summary>
        private CvEntitiesDataContract.CVDate dateField;
        
        /// <summary>
        /// Backing store for notes. Unlike the other reference fields, getFieldValue has no
        /// substitute for null here.
        /// </summary>
        private string notesField;
        
        /// <summary>
        /// Backing store for flags. It starts at 0, and getFieldValue reports that 0 with a false
        /// flag until the field is assigned.
        /// </summary>
        private int flagsField;

        private CvEntitiesDataContract.UserEntity userField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public EntityAuditSeverity severity {
            get {
                return this.severityField;
            }
            set {
                this.severityField = value;
                // Any assignment, even of the zero value, marks severity as specified.
                this.severityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Needed because an enum value alone cannot distinguish an assigned zero from the default.
        /// </summary>
        public bool isseveritySet
        {
            get
            {
                return this.severityFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.CVDate date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
                // Assigning null also raises the flag, yet getFieldValue still reports false for a
                // null date.
                this.dateFieldSpecified = true;
            }
        }
        
        public bool isdateSet
        {
            get
            {
                return this.dateFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
                // Assigning null raises the flag, and because notes has no null substitution,
                // getFieldValue then returns null together with true.
                this.notesFieldSpecified = true;
            }
        }
        
        public bool isnotesSet
        {
            get
            {
                return this.notesFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Needed because 0 is both the unassigned default and a valid flags value.
        /// </summary>
        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                // As with date, a null user is reported as unset by getFieldValue even though this
                // flag is raised.
                this.userFieldSpecified = true;
            }
        }
        
        public bool isuserSet
        {
            get
            {
                return this.userFieldSpecified;
            }
            set
            {
            }
        }

public override XmlManagedMsg.Cdef getClassDef()
    {
        // Returns a new descriptor per call from the class name, its namespace and a fixed numeric
        // code.
        return new XmlManagedMsg.Cdef("EntityAudit", "AppDataContract", 505963928);
    }
    
/// <summary>
/// Routing trace: 3076014 ends in 4 (date); 1905405 and 13627015 both end in 5 (severity, flags);
/// 4345537 and 3599307 both end in 7 (notes, user). An id that matches the digit but no full id
/// returns false and leaves fieldValue as it was.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch(fieldId % 10)
        {
            case 4:
                if (fieldId == 3076014)
                {
                    // A null date is replaced by a new empty CVDate and reported as unset.
                    if (this.date is null)
                    {
                        fieldValue = new CvEntitiesDataContract.CVDate();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.date;
                        return this.dateFieldSpecified;
                    }
                }
                else
                {
                    return false;
                }
            case 5:
                if (fieldId == 1905405)
                {
                    // Value-type fields have no null case. The current value, possibly the
                    // default, is always written, and the flag alone says whether it was assigned.
                    fieldValue = this.severity;
                    return this.severityFieldSpecified;
                }
                else if (fieldId == 13627015)
                {
                    fieldValue = this.flags;
                    return this.flagsFieldSpecified;
                }
                else
                {
                    return false;
                }
            case 7:
                if (fieldId == 4345537)
                {
                    // notes is returned as is, so fieldValue can be null here.
                    fieldValue = this.notes;
                    return this.notesFieldSpecified;
                }
                else if (fieldId == 3599307)
                {
                    // Same substitution as date: while user is null, a new empty UserEntity is
                    // written and false is returned.
                    if (this.user is null)
                    {
                        fieldValue = new CvEntitiesDataContract.UserEntity();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.user;
                        return this.userFieldSpecified;
                    }
                }
                else
                {
                    return false;
                }
            default:
                return false;
        } 
    }
    
/// <summary>
/// Each value is cast to its field type. A value of the wrong type throws InvalidCastException, and
/// null for severity or flags throws NullReferenceException when unboxed. Unknown ids, including 0,
/// are ignored.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId % 10)
        {
            case 4:
                if (fieldId == 3076014)
                {
                    this.date = (CvEntitiesDataContract.CVDate)fieldValue;
                }
                break;
            case 5:
                if (fieldId == 1905405)
                {
                    this.severity = (EntityAuditSeverity)fieldValue;
                }
                else if (fieldId == 13627015)
                {
                    // Unboxing requires a boxed int exactly; a boxed long or short throws
                    // InvalidCastException even if its value would fit.
                    this.flags = (int)fieldValue;
                }
                break;
            case 7:
                if (fieldId == 4345537)
                {
                    this.notes = (string)fieldValue;
                }
                else if (fieldId == 3599307)
                {
                    this.user = (CvEntitiesDataContract.UserEntity)fieldValue;
                }
                break;
        }
    }

/// <summary>
/// No field in this class is a list, so there is never an element to create and every id returns
/// null.
/// </summary>
public override object getElementInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
            default:
                return null;
        }
    }
    
/// <summary>
/// Each name maps to the id that the routed methods compare against. Unknown names return 0, and 0
/// % 10 is 0, which no routed case handles.
/// </summary>
public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "severity":
                return 1905405;
            case "date":
                return 3076014;
            case "notes":
                return 4345537;
            case "flags":
                return 13627015;
            case "user":
                return 3599307;
            default:
                return 0;
        }
    }

/// <summary>
/// Descriptors are built fresh per call. severity is typed as an enum and is the only field whose
/// fifth argument is true. date and user use type_cvarray like the composite fields of the other
/// message classes, notes uses type_string and flags uses type_cint.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10)
        {
            case 4:
                if (fieldId == 3076014)
                {
                    return new XmlManagedMsg.Fdef("date", XmlManagedMsg.PrimitiveType.type_cvarray, 3076014, false, false);
                }
                else
                {
                    return null;
                }
            case 5:
                if (fieldId == 1905405)
                {
                    return new XmlManagedMsg.Fdef("severity", XmlManagedMsg.PrimitiveType.type_enum, 1905405, false, true);
                }
                else if (fieldId == 13627015)
                {
                    return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.type_cint, 13627015, false, false);
                }
                else
                {
                    return null;
                }
            case 7:
                if (fieldId == 4345537)
                {
                    return new XmlManagedMsg.Fdef("notes", XmlManagedMsg.PrimitiveType.type_string, 4345537, false, false);
                }
                else if (fieldId == 3599307)
                {
                    return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.type_cvarray, 3599307, false, false);
                }
                else
                {
                    return null;
                }
            default:
                return null;
        }
    }
    
/// <summary>
/// The attribute-mapped fields (severity, notes, flags) come before the element-mapped ones (date,
/// user). This order differs from the declaration order, and code that walks this list sees it.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> ll = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        ll.Add(new Fdef("severity", XmlManagedMsg.PrimitiveType.type_enum, 1905405, false, true));
        ll.Add(new Fdef("notes", XmlManagedMsg.PrimitiveType.type_string, 4345537, false, false));
        ll.Add(new Fdef("flags", XmlManagedMsg.PrimitiveType.type_cint, 13627015, false, false));
        ll.Add(new Fdef("date", XmlManagedMsg.PrimitiveType.type_cvarray, 3076014, false, false));
        ll.Add(new Fdef("user", XmlManagedMsg.PrimitiveType.type_cvarray, 3599307, false, false));
        return ll;
    }

/// <summary>
/// Attribute-mapped fields answer only to xmlattribute and data_member, and element-mapped fields
/// only to xmlelement and data_member. Asking a field for any other kind, including xmllist,
/// returns null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(fieldId % 10)
        {
            case 4:
                if (fieldId == 3076014)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlelement:
                            // No element name is given, so the element takes its name from the
                            // property.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.data_member:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else
                {
                    return null;
                }
            case 5:
                if (fieldId == 1905405)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlattribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.data_member:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else if (fieldId == 13627015)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlattribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.data_member:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else
                {
                    return null;
                }
            case 7:
                if (fieldId == 4345537)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlattribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.data_member:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else if (fieldId == 3599307)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlelement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.data_member:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else
                {
                    return null;
                }
            default:
                return null;
        }
    }
    
/// <summary>
/// Mirrors the class annotations: a data contract marker, Serializable, and an XML root named
/// App_EntityAudit with an empty namespace and IsNullable false.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            case XmlManagedMsg.AttributeEnum.data_contract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlroot:
                return new System.Xml.Serialization.XmlRootAttribute("App_EntityAudit") { Namespace="", IsNullable=false };
            default:
                return null;
        }
    }

        /// <summary>
        /// These public flags start false, and the setters raise them. Any holder of the object can
        /// also set or clear them directly, which changes what getFieldValue and the is...Set
        /// properties report.
        /// </summary>
        public bool severityFieldSpecified = false;

        public bool dateFieldSpecified = false;

        public bool notesFieldSpecified = false;

        public bool flagsFieldSpecified = false;

        public bool userFieldSpecified = false;
}
}
