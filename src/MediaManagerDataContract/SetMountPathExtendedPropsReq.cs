/*
 * A request message bundling an MPExProperty, a mount-path entity, a library entity and a
 * CommonDataContract.UserPassword object. Each is serialized as an unqualified child element of a
 * MediaManager_SetMountPathExtendedPropsReq root. Every property setter stores the reference and
 * raises a Specified flag, and the CSMessageBase overrides expose the four members by integer id.
 * Unlike the value-type pattern, getFieldValue replaces a null member with a newly constructed
 * empty object and reports false, so callers get a non-null instance for every known id. Ids are
 * dispatched by their last decimal digit, and that digit differs for each of the four fields.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace MediaManagerDataContract
{
[System.Serializable()]
[System.Xml.Serialization.XmlRoot("MediaManager_SetMountPathExtendedPropsReq", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class SetMountPathExtendedPropsReq : CSMessageBase
{
    /// <summary>
    /// All four references start null, with their flags false.
    /// </summary>
    private MPExProperty mpExPropField;
    private CvEntitiesDataContract.MountPathEntity mountPathField;
    private CvEntitiesDataContract.LibraryEntity libraryField;
    private CommonDataContract.UserPassword apiUserPwdField;

    public SetMountPathExtendedPropsReq()
    {
    }

    [DataMember]
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public MPExProperty mpExProp
    {
       // Assigning null still raises the flag. getFieldValue checks for null first, so a null
       // member reports false there even when its flag is true.
       set
       {
           this.mpExPropField = value;
           mpExPropFieldSpecified = true;
       }
       get 
       { 
           return this.mpExPropField; 
       }
    }
	/// <summary>
	/// The flag is public and writable, and it sits outside the data contract. Clearing it makes
	/// getFieldValue report false for a stored value without dropping the reference.
	/// </summary>
	public bool mpExPropFieldSpecified = false;

    /// <summary>
    /// The empty setter discards writes, so this property only reflects mpExPropFieldSpecified.
    /// </summary>
    public bool ismpExPropSet
    {
       get
       {
           return mpExPropFieldSpecified;
       }
       set
       {
       }
    }

    [DataMember]
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CvEntitiesDataContract.MountPathEntity mountPath
    {
       set
       {
           this.mountPathField = value;
           mountPathFieldSpecified = true;
       }
       get 
       { 
           return this.mountPathField; 
       }
    }
	public bool mountPathFieldSpecified = false;

    public bool ismountPathSet
    {
       get
       {
           return mountPathFieldSpecified;
       }
       set
       {
       }
    }

    [DataMember]
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CvEntitiesDataContract.LibraryEntity library
    {
       set
       {
           this.libraryField = value;
           libraryFieldSpecified = true;
       }
       get 
       { 
           return this.libraryField; 
       }
    }
	public bool libraryFieldSpecified = false;

    public bool islibrarySet
    {
       get
       {
           return libraryFieldSpecified;
       }
       set
       {
       }
    }

    [DataMember]
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CommonDataContract.UserPassword apiUserPwd
    {
       set
       {
           this.apiUserPwdField = value;
           apiUserPwdFieldSpecified = true;
       }
       get 
       { 
           return this.apiUserPwdField; 
       }
    }
	public bool apiUserPwdFieldSpecified = false;

    public bool isapiUserPwdSet
    {
       get
       {
           return apiUserPwdFieldSpecified;
       }
       set
       {
       }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        // Builds a new descriptor on each call from the class name, the namespace name and a fixed
        // numeric id.
        return new XmlManagedMsg.Cdef("SetMountPathExtendedPropsReq", "MediaManagerDataContract", 176651075);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Each of the four ids ends in a different digit: 9643000 in 0, 1672761 in 1, 3956702 in 2
        // and 15213755 in 5. Every bucket therefore holds one candidate, and the full compare only
        // rejects stray ids. For example, 0 lands in bucket 0 but is not 9643000.
        int variable = fieldId % 10;

        if (variable == 0)
        {
            if (fieldId == 9643000)
            {
                if (null == apiUserPwd)
                {
                    // The replacement instance goes only to the caller and is not stored back into
                    // this request, so the member stays null and unset.
                    fieldValue = new CommonDataContract.UserPassword();
                    return false;
                }

                fieldValue = apiUserPwd;
                return apiUserPwdFieldSpecified;
            }
        }
        else if (variable == 1)
        {
            if (fieldId == 1672761)
            {
                if (null == mpExProp)
                {
                    fieldValue = new MPExProperty();
                    return false;
                }

                fieldValue = mpExProp;
                return mpExPropFieldSpecified;
            }
        }
        else if (variable == 2)
        {
            if (fieldId == 3956702)
            {
                if (null == mountPath)
                {
                    fieldValue = new CvEntitiesDataContract.MountPathEntity();
                    return false;
                }

                fieldValue = mountPath;
                return mountPathFieldSpecified;
            }
        }
        else if (variable == 5)
        {
            if (fieldId == 15213755)
            {
                if (null == library)
                {
                    fieldValue = new CvEntitiesDataContract.LibraryEntity();
                    return false;
                }

                fieldValue = library;
                return libraryFieldSpecified;
            }
        }
        return false;
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // These casts are reference conversions. A null passes through, setting the member to null
        // and raising its flag. An object of another type throws InvalidCastException.
        int variable = fieldId % 10;

        if (variable == 0)
        {
            if (fieldId == 9643000)
            {
                apiUserPwd = (CommonDataContract.UserPassword)fieldValue;
            }
        }
        else if (variable == 1)
        {
            if (fieldId == 1672761)
            {
                mpExProp = (MPExProperty)fieldValue;
            }
        }
        else if (variable == 2)
        {
            if (fieldId == 3956702)
            {
                mountPath = (CvEntitiesDataContract.MountPathEntity)fieldValue;
            }
        }
        else if (variable == 5)
        {
            if (fieldId == 15213755)
            {
                library = (CvEntitiesDataContract.LibraryEntity)fieldValue;
            }
        }
    }

    public override object getElementInstance(int fieldId)
    {
        // None of these members is a list, so no element factory is needed and every id gives
        // null.
        return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
        // An unknown or differently cased name returns 0.
        switch(fieldName)
        {
            case "mpExProp":
                return 1672761;
            case "mountPath":
                return 3956702;
            case "library":
                return 15213755;
            case "apiUserPwd":
                return 9643000;
            default:
                return 0;
        }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        // Every field here is described as PrimitiveTypeObject, since none of them is a scalar.
        int variable = fieldId % 10;

        if (variable == 0)
        {
            if (fieldId == 9643000)
            {
                return new XmlManagedMsg.Fdef("apiUserPwd", XmlManagedMsg.PrimitiveType.PrimitiveTypeObject, 9643000);
            }
        }
        else if (variable == 1)
        {
            if (fieldId == 1672761)
            {
                return new XmlManagedMsg.Fdef("mpExProp", XmlManagedMsg.PrimitiveType.PrimitiveTypeObject, 1672761);
            }
        }
        else if (variable == 2)
        {
            if (fieldId == 3956702)
            {
                return new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.PrimitiveTypeObject, 3956702);
            }
        }
        else if (variable == 5)
        {
            if (fieldId == 15213755)
            {
                return new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.PrimitiveTypeObject, 15213755);
            }
        }

        return null;
    }

    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        // A new list is built on each call, in declaration order.
        List<XmlManagedMsg.Fdef> allFieldList = new List<XmlManagedMsg.Fdef>();

        allFieldList.Add(new XmlManagedMsg.Fdef("mpExProp", XmlManagedMsg.PrimitiveType.PrimitiveTypeObject, 1672761));
        allFieldList.Add(new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.PrimitiveTypeObject, 3956702));
        allFieldList.Add(new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.PrimitiveTypeObject, 15213755));
        allFieldList.Add(new XmlManagedMsg.Fdef("apiUserPwd", XmlManagedMsg.PrimitiveType.PrimitiveTypeObject, 9643000));
        return allFieldList;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // Only the XMLELEMENT and IMWSDM kinds are answered. Each XMLELEMENT result carries the
        // same Unqualified form as the XmlElement attribute on the matching property.
        int variable = fieldId % 10;

        if (variable == 0)
        {
            if (fieldId == 9643000)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified  };
                    case XmlManagedMsg.AttributeEnum.IMWSDM:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
        }
        else if (variable == 1)
        {
            if (fieldId == 1672761)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified  };
                    case XmlManagedMsg.AttributeEnum.IMWSDM:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
        }
        else if (variable == 2)
        {
            if (fieldId == 3956702)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified  };
                    case XmlManagedMsg.AttributeEnum.IMWSDM:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
        }
        else if (variable == 5)
        {
            if (fieldId == 15213755)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified  };
                    case XmlManagedMsg.AttributeEnum.IMWSDM:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
        }

        return null;
    }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        // Returns the class-level attributes as new instances. XMLROOT repeats the root name,
        // empty namespace and IsNullable setting from the class declaration.
        switch(attributeName)
        {
            case XmlManagedMsg.AttributeEnum.IMWSDC:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                return new System.Xml.Serialization.XmlRootAttribute { ElementName = "MediaManager_SetMountPathExtendedPropsReq", Namespace = "", IsNullable = false  };
            default:
                return null;
        }
    }
}
}
