/*
 * Holds four settings, a service password, a service user name, a server name and an integer flags
 * value, as a message that serializes them as XML attributes or data contract members, and also
 * exposes them through numeric field ids for code that handles messages generically. Each value
 * property setter raises a matching public Specified flag, and the by-id getter returns that flag
 * so a caller can tell an assigned value from a default. The id-based methods share one routing
 * scheme: the last decimal digit of the id picks a branch, then the exact id is compared.
 * getNameToFieldId turns a field name into the id the other methods accept, and the metadata
 * objects are built anew on each call.
 */
namespace MireRel
{
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// getClassAttribute rebuilds the XML root attribute with the same element name, empty
    /// namespace and IsNullable false, so a change to these values has to be made in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GDomainCredential", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GDomainCredential : CSMessageBase
    {
        
        /// <summary>
        /// Stays null until assigned; it is read only through adServicePassword and the by-id
        /// methods.
        /// </summary>
        private string adServicePasswordField;
        
        private string adServiceUserNameField;
        
        /// <summary>
        /// Starts at 0, so an unassigned flags reads as 0 while isflagsSet is false.
        /// </summary>
        private int flagsField;
        
        private string adServerNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string adServicePassword
        {
            get
            {
                return this.adServicePasswordField;
            }
            set
            {
                this.adServicePasswordField = value;
                // The flag is raised even when the value is null, so assigning null still counts
                // as set; nothing in this class lowers it again.
                this.adServicePasswordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the Specified flag for the password. The setter body is empty, so assigning to
        /// this property has no effect; the flag changes only through the adServicePassword setter
        /// or by writing the public field directly.
        /// </summary>
        public bool isadServicePasswordSet
        {
            get
            {
                return this.adServicePasswordFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string adServiceUserName
        {
            get
            {
                return this.adServiceUserNameField;
            }
            set
            {
                this.adServiceUserNameField = value;
                this.adServiceUserNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the user name flag; as with the other is...Set properties, assignments to it are
        /// ignored.
        /// </summary>
        public bool isadServiceUserNameSet
        {
            get
            {
                return this.adServiceUserNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                // An explicit 0 also raises the flag, so a deliberate zero and an unset field can
                // only be told apart by isflagsSet.
                this.flagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flags flag; assignments to it are ignored.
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string adServerName
        {
            get
            {
                return this.adServerNameField;
            }
            set
            {
                this.adServerNameField = value;
                this.adServerNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the server name flag; assignments to it are ignored.
        /// </summary>
        public bool isadServerNameSet
        {
            get
            {
                return this.adServerNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        ///      Get the class definition for the GDomainCredential classed.
        /// </summary>
        /// <returns>
        ///     Returns the Cdef instance for this class.
        /// </returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef is built on each call with the class name, the namespace and the numeric
            // identifier exactly as written.
            return new XmlManagedMsg.Cdef("GDomainCredential", "MireRel", 234881151);
        }
        /// <summary>
        ///      For a given field id, get the value as a C# object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
                    int tag;
                    // The tag is the last decimal digit of the id. For example, 13558221 % 10 = 1
                    // selects the password branch, 6300712 gives 2, 10427633 gives 3 and 13627015
                    // gives 5. A negative id gives a negative remainder in C#, so it matches no
                    // tag and the method returns false.
                    tag = fieldId % 10;
                    if ((tag == 1))
                    {
                        // A matching digit is not enough: the full id is compared too. An id such
                        // as 11 has tag 1 but fails this test and returns false below.
                        if ((fieldId == 13558221))
                        {
                            // fieldValue is written before the flag is returned, so for an
                            // unassigned field the caller still receives the stored value (null
                            // here) together with false. When no id matches, fieldValue keeps
                            // whatever the caller passed in.
                            fieldValue = this.adServicePassword;
                            return this.adServicePasswordFieldSpecified;
                        }
                        return false;
                    }
                    else
                    {
                        if ((tag == 2))
                        {
                            if ((fieldId == 6300712))
                            {
                                fieldValue = this.adServiceUserName;
                                return this.adServiceUserNameFieldSpecified;
                            }
                            return false;
                        }
                        else
                        {
                            if ((tag == 3))
                            {
                                if ((fieldId == 10427633))
                                {
                                    fieldValue = this.adServerName;
                                    return this.adServerNameFieldSpecified;
                                }
                                return false;
                            }
                            else
                            {
                                if ((tag == 5))
                                {
                                    if ((fieldId == 13627015))
                                    {
                                        // The int is boxed into fieldValue. If flags was never
                                        // assigned, this yields 0 with false.
                                        fieldValue = this.flags;
                                        return this.flagsFieldSpecified;
                                    }
                                    return false;
                                }
                                else
                                {
                                    
                                    // No match in this segmentation - So dont compile the code below
                                    return false;
                                }
                            }
                        }
                    }

        }

        /// <summary>
        ///      For a given field id, set the value using a C# object.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
                    int tag;
                    // The routing is the same as in getFieldValue. An id that matches no branch,
                    // or whose digit matches but whose full value does not, leaves every field
                    // unchanged and raises no error.
                    tag = fieldId % 10;
                    if ((tag == 1))
                    {
                        if ((fieldId == 13558221))
                        {
                            // The value goes through the property, so the Specified flag is raised
                            // even for null. A non-string object throws InvalidCastException.
                            this.adServicePassword = ((string)(fieldValue));
                            return;
                        }
                    }
                    else
                    {
                        if ((tag == 2))
                        {
                            if ((fieldId == 6300712))
                            {
                                this.adServiceUserName = ((string)(fieldValue));
                                return;
                            }
                        }
                        else
                        {
                            if ((tag == 3))
                            {
                                if ((fieldId == 10427633))
                                {
                                    this.adServerName = ((string)(fieldValue));
                                    return;
                                }
                            }
                            else
                            {
                                if ((tag == 5))
                                {
                                    if ((fieldId == 13627015))
                                    {
                                        // This is an unboxing cast, so it needs a boxed int
                                        // exactly. A null throws NullReferenceException, and a
                                        // boxed long or any other type throws
                                        // InvalidCastException; in either case flags and its flag
                                        // stay unchanged.
                                        this.flags = ((int)(fieldValue));
                                        return;
                                    }
                                }
                                else
                                {
                                    
                                    // No match in this segmentation - So dont compile the code below
                                    return;
                                }
                            }
                        }
                    }

        }

        /// <summary>
        ///      For a given field id, get the instance of the field. This instance method
        ///     can be used to create a new instance that can then be used with the other 
        ///     get/set methods
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
                    // Every branch returns null, including the branch for unknown ids. All four
                    // fields have primitive types in getFieldDef, so there is no nested element to
                    // create for them.
                    int tag;
                    tag = fieldId % 10;
                    if ((tag == 1))
                    {
                        
                        // No match in this segmentation - So dont compile the code below
                        return null;
                    }
                    else
                    {
                        if ((tag == 2))
                        {
                            
                            // No match in this segmentation - So dont compile the code below
                            return null;
                        }
                        else
                        {
                            if ((tag == 3))
                            {
                                
                                // No match in this segmentation - So dont compile the code below
                                return null;
                            }
                            else
                            {
                                if ((tag == 5))
                                {
                                    
                                    // No match in this segmentation - So dont compile the code below
                                    return null;
                                }
                                else
                                {
                                    
                                    // No match in this segmentation - So dont compile the code below
                                    return null;
                                }
                            }
                        }
                    }

        }
        /// <summary>
        ///      For a given field string (field name), convert it to the id that can 
        ///     be used with the set/get interface.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

                    // String == compares ordinally and is case-sensitive, so "AdServerName" or a
                    // null name matches nothing.
                    if ((fieldName == "adServicePassword"))
                    {
                        return 13558221;
                    }
                    if ((fieldName == "adServiceUserName"))
                    {
                        return 6300712;
                    }
                    if ((fieldName == "flags"))
                    {
                        return 13627015;
                    }
                    if ((fieldName == "adServerName"))
                    {
                        return 10427633;
                    }
            // Unknown names map to 0. Since 0 % 10 = 0 matches no tag, passing that id on is just
            // a miss: getFieldValue returns false, setFieldValue changes nothing, and getFieldDef
            // returns null.
            return 0;

        }
        /// <summary>
        ///      Get the metadata for a field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
                    int tag;
                    // The routing is the same as in getFieldValue; an unknown id yields null, not
                    // an exception.
                    tag = fieldId % 10;
                    if ((tag == 1))
                    {
                        if ((fieldId == 13558221))
                        {
                            // Each Fdef is built with the name, the PrimitiveType, the id and two
                            // false arguments. These must stay identical to the matching entries
                            // in getAllFields.
                            return new Fdef("adServicePassword", PrimitiveType.String, 13558221, false, false);
                        }
                        return null;
                    }
                    else
                    {
                        if ((tag == 2))
                        {
                            if ((fieldId == 6300712))
                            {
                                return new Fdef("adServiceUserName", PrimitiveType.String, 6300712, false, false);
                            }
                            return null;
                        }
                        else
                        {
                            if ((tag == 3))
                            {
                                if ((fieldId == 10427633))
                                {
                                    return new Fdef("adServerName", PrimitiveType.String, 10427633, false, false);
                                }
                                return null;
                            }
                            else
                            {
                                if ((tag == 5))
                                {
                                    if ((fieldId == 13627015))
                                    {
                                        // flags is the only field described as PrimitiveType.Int;
                                        // the other three are String.
                                        return new Fdef("flags", PrimitiveType.Int, 13627015, false, false);
                                    }
                                    return null;
                                }
                                else
                                {
                                    
                                    // No match in this segmentation - So dont compile the code below
                                    return null;
                                }
                            }
                        }
                    }

        }
        /// <summary>
        ///      Get all definition instances for all fields.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // A new list is built on each call, so a caller that edits it does not affect later
            // results.
            System.Collections.Generic.List<Fdef> tmpdefs = new System.Collections.Generic.List<Fdef>();
            // The entries follow the property declaration order (password, user name, flags,
            // server name), not the tag order used by the routing.
            tmpdefs.Add(new Fdef("adServicePassword", PrimitiveType.String, 13558221, false, false));
            tmpdefs.Add(new Fdef("adServiceUserName", PrimitiveType.String, 6300712, false, false));
            tmpdefs.Add(new Fdef("flags", PrimitiveType.Int, 13627015, false, false));
            tmpdefs.Add(new Fdef("adServerName", PrimitiveType.String, 10427633, false, false));
                return tmpdefs;

        }
        /// <summary>
        ///      Get an attribute instance for a given field id and name.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
                    int tag;
                    // The routing is the same digit-then-id scheme. An unknown id returns null
                    // whatever attribute name is asked for.
                    tag = fieldId % 10;
                    if ((tag == 1))
                    {
                        if ((fieldId == 13558221))
                        {
                            // The XmlAttributeAttribute returned carries no attribute name,
                            // matching the bare attribute on the property, so the property name
                            // serves as the XML name.
                            if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttributeAttribute))
                            {
                                XmlAttributeAttribute attrib = new XmlAttributeAttribute();
                                return attrib;
                            }
                            else
                            {
                                // For the data member case an IMWSDataMember is returned, not the
                                // System.Runtime.Serialization attribute declared on the property.
                                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                                {
                                    IMWSDataMember attrib = new IMWSDataMember();
                                    return attrib;
                                }
                                else
                                {
                                    // Any other attribute name returns null, even for a known id.
                                    return null;
                                }
                            }
                        }
                        // This is reached when the digit is 1 but the id is not the password id.
                        return null;
                    }
                    else
                    {
                        if ((tag == 2))
                        {
                            if ((fieldId == 6300712))
                            {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttributeAttribute))
                                {
                                    XmlAttributeAttribute attrib = new XmlAttributeAttribute();
                                    return attrib;
                                }
                                else
                                {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                                    {
                                        IMWSDataMember attrib = new IMWSDataMember();
                                        return attrib;
                                    }
                                    else
                                    {
                                        return null;
                                    }
                                }
                            }
                            return null;
                        }
                        else
                        {
                            if ((tag == 3))
                            {
                                if ((fieldId == 10427633))
                                {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttributeAttribute))
                                    {
                                        XmlAttributeAttribute attrib = new XmlAttributeAttribute();
                                        return attrib;
                                    }
                                    else
                                    {
                                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                                        {
                                            IMWSDataMember attrib = new IMWSDataMember();
                                            return attrib;
                                        }
                                        else
                                        {
                                            return null;
                                        }
                                    }
                                }
                                return null;
                            }
                            else
                            {
                                if ((tag == 5))
                                {
                                    if ((fieldId == 13627015))
                                    {
                                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttributeAttribute))
                                        {
                                            XmlAttributeAttribute attrib = new XmlAttributeAttribute();
                                            return attrib;
                                        }
                                        else
                                        {
                                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                                            {
                                                IMWSDataMember attrib = new IMWSDataMember();
                                                return attrib;
                                            }
                                            else
                                            {
                                                return null;
                                            }
                                        }
                                    }
                                    return null;
                                }
                                else
                                {
                                    
                                    // No match in this segmentation - So dont compile the code below
                                    return null;
                                }
                            }
                        }
                    }

        }
        /// <summary>
        ///      Get an attribute instance for the class attribute of the name given.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
                // Three attribute names are checked in turn, and a new attribute object is built
                // for each request. Any other enum value returns null.
                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract))
                {
                    IMWSDataContract attrib = new IMWSDataContract();
                    return attrib;
                }
                else
                {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ClassSerializableAttribute))
                {
                    System.SerializableAttribute attrib = new System.SerializableAttribute();
                    return attrib;
                }
                else
                {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ClassXmlRootAttribute))
                {
                    XmlRootAttribute attrib = new XmlRootAttribute();
                    // The element name, empty namespace and IsNullable false are set to the same
                    // values as the XmlRoot attribute on the class declaration.
                    attrib.ElementName = "DM2ContentIndexing_GDomainCredential";
                    attrib.Namespace = "";
                    attrib.IsNullable = false;
                    return attrib;
                }
                else
                {
                    return null;
                }
                }
                }

        }
        /// <summary>
        /// These public flags start false and are raised by the value property setters. Because
        /// they are plain public fields, writing to them directly is the only way in this class to
        /// lower a flag again. That also changes what getFieldValue and the is...Set properties
        /// report, without touching the stored value.
        /// </summary>
        public bool adServicePasswordFieldSpecified = false;
        
        public bool adServiceUserNameFieldSpecified = false;
        
        public bool flagsFieldSpecified = false;
        
        public bool adServerNameFieldSpecified = false;
        
    }
}
