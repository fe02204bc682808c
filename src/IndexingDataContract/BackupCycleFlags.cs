/*
 * Carries four boolean options that can be read and written through typed properties or
 * generically by integer field id through the CSMessageBase overrides. Each setter stores the
 * value and raises the matching public Specified flag declared beside it. getFieldValue returns
 * that flag, so an explicit false is told apart from a field never set. The id-based overrides
 * switch on fieldId % 10 and then compare the full id, and getNameToFieldId and getAllFields hand
 * out the same ids.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace IndexingDataContract {

/// <summary>
/// DataContractSerializer includes only the [DataMember] properties, not the public Specified flags
/// or the isXSet properties. The root element name is repeated in getClassAttribute and must stay
/// in step with it.
/// </summary>
[Serializable]
[XmlRoot("Indexing_BackupCycleFlags", Namespace="", IsNullable=false)]
[DataContract]
public class BackupCycleFlags : CSMessageBase {

    /// <summary>
    /// new bool() is false, so each option reads false until it is assigned. The flag next to it
    /// tells whether that false was given or is only the default.
    /// </summary>
    private bool imageField = new bool();

    public bool imageFieldSpecified = false;

    private bool exactField = new bool();

    public bool exactFieldSpecified = false;

    private bool isIndexingV2Field = new bool();

    public bool isIndexingV2FieldSpecified = false;

    private bool snapField = new bool();

    public bool snapFieldSpecified = false;

    [XmlAttribute]
    [DataMember]
    public bool image
    {
        get
        {
            return this.imageField;
        }
        set
        {
            this.imageField = value;
            // The flag is raised even when false is assigned; no setter in this class clears it.
            this.imageFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter discards its value, so this reflects imageFieldSpecified and changes only through
    /// the image setter or the public field. The other isXSet properties behave the same way.
    /// </summary>
    public bool isimageSet
    {
        get
        {
            return this.imageFieldSpecified;
        }
        set
        {
        }
    }

    [XmlAttribute]
    [DataMember]
    public bool exact
    {
        get
        {
            return this.exactField;
        }
        set
        {
            this.exactField = value;
            this.exactFieldSpecified = true;
        }
    }

    public bool isexactSet
    {
        get
        {
            return this.exactFieldSpecified;
        }
        set
        {
        }
    }

    [XmlAttribute]
    [DataMember]
    public bool isIndexingV2
    {
        get
        {
            return this.isIndexingV2Field;
        }
        set
        {
            this.isIndexingV2Field = value;
            this.isIndexingV2FieldSpecified = true;
        }
    }

    public bool isisIndexingV2Set
    {
        get
        {
            return this.isIndexingV2FieldSpecified;
        }
        set
        {
        }
    }

    [XmlAttribute]
    [DataMember]
    public bool snap
    {
        get
        {
            return this.snapField;
        }
        set
        {
            this.snapField = value;
            this.snapFieldSpecified = true;
        }
    }

    public bool issnapSet
    {
        get
        {
            return this.snapFieldSpecified;
        }
        set
        {
        }
    }

        /// <summary>
        /// Returns a new descriptor on each call, with the class name, namespace and a fixed class
        /// id.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef ()
        {
            return new XmlManagedMsg.Cdef("BackupCycleFlags", "IndexingDataContract", 817025219);
        }

       /// <summary>
       /// Dispatches on fieldId % 10 and then on the full id. 8239414 and 3534794 both leave
       /// remainder 4, so case 4 tests them in turn, while 16427355 leaves 5 and reaches image. For
       /// a known id the value is boxed as bool and written, and the return is the Specified flag.
       /// An unknown or negative id returns false with fieldValue untouched.
       /// </summary>
       override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 13060863)
                    {
                        fieldValue = this.exact;
                        return this.exactFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 8239414)
                    {
                        fieldValue = this.isIndexingV2;
                        return this.isIndexingV2FieldSpecified;
                    }
                    if (fieldId == 3534794)
                    {
                        fieldValue = this.snap;
                        return this.snapFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 16427355)
                    {
                        fieldValue = this.image;
                        return this.imageFieldSpecified;
                    }
                    break;
            }
            return false;
        }

       /// <summary>
       /// Stores through the properties, so each store raises the matching Specified flag. The
       /// (bool) cast unboxes, so fieldValue must be a boxed bool: a boxed int such as 1 throws
       /// InvalidCastException, and null throws NullReferenceException. Unknown ids are ignored.
       /// </summary>
       override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 13060863)
                    {
                        this.exact = (bool)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 8239414)
                    {
                        this.isIndexingV2 = (bool)fieldValue;
                    }
                    else if (fieldId == 3534794)
                    {
                        this.snap = (bool)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 16427355)
                    {
                        this.image = (bool)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// None of the four fields is a nested element, so every id returns null.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive lookup from name to id. An unknown or null name returns 0, which matches
        /// no case in the id-based methods.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "image":
                    return 16427355;
                case "exact":
                    return 13060863;
                case "isIndexingV2":
                    return 8239414;
                case "snap":
                    return 3534794;
            }
            return 0;
        }

        /// <summary>
        /// Although the properties are bool, the descriptors report eUINT8, and unknown ids return
        /// null. getAllFields must list the same names, types and ids.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 13060863)
                    {
                        return new XmlManagedMsg.Fdef ("exact", XmlManagedMsg.PrimitiveType.eUINT8, 13060863);
                    }
                    break;
                case 4:
                    if (fieldId == 8239414)
                    {
                        return new XmlManagedMsg.Fdef ("isIndexingV2", XmlManagedMsg.PrimitiveType.eUINT8, 8239414);
                    }
                    if (fieldId == 3534794)
                    {
                        return new XmlManagedMsg.Fdef ("snap", XmlManagedMsg.PrimitiveType.eUINT8, 3534794);
                    }
                    break;
                case 5:
                    if (fieldId == 16427355)
                    {
                        return new XmlManagedMsg.Fdef ("image", XmlManagedMsg.PrimitiveType.eUINT8, 16427355);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call, in property declaration order.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("image", XmlManagedMsg.PrimitiveType.eUINT8, 16427355));
            fdefs.Add(new XmlManagedMsg.Fdef("exact", XmlManagedMsg.PrimitiveType.eUINT8, 13060863));
            fdefs.Add(new XmlManagedMsg.Fdef("isIndexingV2", XmlManagedMsg.PrimitiveType.eUINT8, 8239414));
            fdefs.Add(new XmlManagedMsg.Fdef("snap", XmlManagedMsg.PrimitiveType.eUINT8, 3534794));
            return fdefs;
        }

        /// <summary>
        /// For a known id, returns XmlAttributeAttribute or IMWSDataMember, matching the attributes
        /// on the property. An unrecognized attribute kind or an unknown id yields null.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 13060863)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute_Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember_Attribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 8239414)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute_Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember_Attribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 3534794)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute_Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember_Attribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 16427355)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute_Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember_Attribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the class attributes by kind: IMWSDataContract for the data-contract kind,
        /// SerializableAttribute, or an XmlRootAttribute with the same element name, empty
        /// namespace and IsNullable false. Any other kind gives null.
        /// </summary>
        override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.eIMWSDataContract_Attribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.eSerializable_Attribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlRoot_Attribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_BackupCycleFlags"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }

}
