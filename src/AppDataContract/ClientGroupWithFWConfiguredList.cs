/*
 * Holds a list of client group entities and an error response as one message object. It can be
 * read and written through its properties or through numeric field ids. Each property setter
 * stores the value and raises a matching public Specified flag, which the is...Set properties
 * report. The id-based methods first route an id on its last decimal digit (fieldId % 10) and then
 * compare the full id, so getNameToFieldId, getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute must all agree on the same two ids. getAllFields and getClassAttribute return
 * descriptors and attribute objects that mirror the annotations on the class and its properties.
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
    [System.Xml.Serialization.XmlRootAttribute("App_ClientGroupWithFWConfiguredList", Namespace="", IsNullable=false)]
    [DataContract]
    public class ClientGroupWithFWConfiguredList : CSMessageBase {
        
        /// <summary>
        /// Backing store for clientGroupList. It stays null until assigned, and while it is null
        /// getFieldValue hands out an empty list in its place.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> clientGroupListField;
        
        /// <summary>
        /// Backing store for error. It stays null until the error setter or setFieldValue assigns
        /// it.
        /// </summary>
        private GenericResp errorField;

        [System.Xml.Serialization.XmlElementAttribute("clientGroupList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientGroupEntity")]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> clientGroupList {
            get {
                return this.clientGroupListField;
            }
            set {
                this.clientGroupListField = value;
                // The flag is raised on every assignment, including null, so isclientGroupListSet
                // can tell an assigned list from one that was never touched.
                this.clientGroupListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether clientGroupList was assigned through its setter or through
        /// setFieldValue. Writing to this property leaves the flag unchanged.
        /// </summary>
        public bool isclientGroupListSet
        {
            get
            {
                return this.clientGroupListFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                // Same rule as clientGroupList: any assignment, null included, marks error as
                // specified.
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

/// <summary>
/// Returns a new descriptor on each call, built from the class name, its namespace and a fixed
/// numeric code.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("ClientGroupWithFWConfiguredList", "AppDataContract", 516647783);
    }
    
public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Routing example: 13960242 % 10 is 2 and 12898824 % 10 is 4. Within each case the full id
        // is then compared, so another id ending in the same digit falls through to false and
        // leaves fieldValue untouched.
        switch(fieldId % 10)
        {
            case 2:
                if (fieldId == 13960242)
                {
                    // A null list is reported as a new empty list with false, so the caller always
                    // gets a usable object. This happens even if null was assigned through the
                    // setter and the flag is therefore true.
                    if (this.clientGroupList == null)
                    {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.clientGroupList;
                        // The flag is returned rather than true. Because
                        // clientGroupListFieldSpecified is public and can be cleared directly, a
                        // non-null list can still report false here.
                        return this.clientGroupListFieldSpecified;
                    }
                }
                else
                {
                    return false;
                }
            case 4:
                if (fieldId == 12898824)
                {
                    // Same substitution for error: while the field is null, a new empty
                    // GenericResp is written and false is returned.
                    if (this.error is null)
                    {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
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
    
public override void setFieldValue(int fieldId, object fieldValue)
    {
        // The value is cast to the field's type, so an object of another type throws
        // InvalidCastException. Null passes the cast and is stored with the flag raised. Ids
        // matching neither field change nothing, including the 0 that getNameToFieldId returns for
        // unknown names.
        switch(fieldId % 10)
        {
            case 2:
                if (fieldId == 13960242)
                {
                    this.clientGroupList = (System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>)fieldValue;
                }
                break;
            case 4:
                if (fieldId == 12898824)
                {
                    this.error = (GenericResp)fieldValue;
                }
                break;
        }
    }

/// <summary>
/// For the list id, returns a new empty ClientGroupEntity, which is the element type of
/// clientGroupList. Every other id gets null, error included, because error is not a list.
/// </summary>
public override object getElementInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
            case 2:
                if (fieldId == 13960242)
                {
                    return new CvEntitiesDataContract.ClientGroupEntity();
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
/// Maps serialized names to the ids used by the other id-based methods; the match is
/// case-sensitive. Any other name returns 0, whose last digit 0 matches no routed case, so later
/// lookups with it fail quietly.
/// </summary>
public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "clientGroupList":
                return 13960242;
            case "error":
                return 12898824;
            default:
                return 0;
        }
    }

/// <summary>
/// Builds a fresh descriptor per call with the same values getAllFields uses. The fourth argument
/// is true only for the list field.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10)
        {
            case 2:
                if (fieldId == 13960242)
                {
                    return new XmlManagedMsg.Fdef("clientGroupList", XmlManagedMsg.PrimitiveType.type_cvarray, 13960242, true, false);
                }
                else
                {
                    return null;
                }
            case 4:
                if (fieldId == 12898824)
                {
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.type_cvarray, 12898824, false, false);
                }
                else
                {
                    return null;
                }
            default:
                return null;
        }
    }
    
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // A new list is built on every call, so a caller may change the result without affecting
        // later calls.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> ll = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        ll.Add(new Fdef("clientGroupList", XmlManagedMsg.PrimitiveType.type_cvarray, 13960242, true, false));
        ll.Add(new Fdef("error", XmlManagedMsg.PrimitiveType.type_cvarray, 12898824, false, false));
        return ll;
    }

/// <summary>
/// For each known field, returns attribute objects matching the property's XML element, list and
/// data member annotations. Any attribute kind a field does not carry, such as xmllist for error,
/// returns null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(fieldId % 10)
        {
            case 2:
                if (fieldId == 13960242)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlelement:
                            // Only clientGroupList gives its element an explicit name; error's
                            // element takes the property name.
                            return new System.Xml.Serialization.XmlElementAttribute("clientGroupList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.xmllist:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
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
            case 4:
                if (fieldId == 12898824)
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
/// Mirrors the class-level annotations: a data contract marker, Serializable, and an XML root named
/// App_ClientGroupWithFWConfiguredList with an empty namespace and IsNullable false.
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
                return new System.Xml.Serialization.XmlRootAttribute("App_ClientGroupWithFWConfiguredList") { Namespace="", IsNullable=false };
            default:
                return null;
        }
    }

        /// <summary>
        /// Public and initialised to false, so a new instance reports no field as set. Other code
        /// can also change it directly without going through the property.
        /// </summary>
        public bool clientGroupListFieldSpecified = false;

        public bool errorFieldSpecified = false;
}

}
