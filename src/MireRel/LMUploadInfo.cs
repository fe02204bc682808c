/*
 * Holds three optional values (a string tag and two GenericEntity references) as a CSMessageBase
 * message, where each value has a flag recording whether it was ever assigned. The property
 * setters store the value and raise its flag. The ManagedMessage overrides give generic code
 * access to the same data by numeric field id: they map names to ids, ids to values and field
 * definitions, and ids to the attributes that describe how each member is serialized. Every id
 * lookup first switches on the id's last decimal digit and then compares the full id.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace MireRel
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot(Namespace = "", IsNullable = false, ElementName = "DM2ContentIndexing_LMUploadInfo")]
    [System.Runtime.Serialization.DataContract()]
    public class LMUploadInfo : CSMessageBase
    {
        
        private string uploadTagField;

        /// <summary>
        /// Only the uploadTag setter raises this flag, and it does so even when null is assigned.
        /// The field is public, so outside code can also change it without touching the value.
        /// </summary>
        public bool uploadTagFieldSpecified = false;

        private  CvEntitiesDataContract.GenericEntity monitoringPolicyIdField;

        public bool monitoringPolicyIdFieldSpecified = false;

        private  CvEntitiesDataContract.GenericEntity templateIdField;

        public bool templateIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string uploadTag
        {
            get
            {
                return this.uploadTagField;
            }
            set
            {
                this.uploadTagField = value;
                // The flag is raised after every assignment, whatever the value, so "specified"
                // means "assigned" and not "non-null".
                this.uploadTagFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to this property is silently discarded. The flag
        /// changes only through the uploadTag setter or a direct write to the public field.
        /// </summary>
        public bool isuploadTagSet
        {
            get
            {
                return this.uploadTagFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public  CvEntitiesDataContract.GenericEntity monitoringPolicyId
        {
            get
            {
                return this.monitoringPolicyIdField;
            }
            set
            {
                this.monitoringPolicyIdField = value;
                this.monitoringPolicyIdFieldSpecified = true;
            }
        }
        
        public bool ismonitoringPolicyIdSet
        {
            get
            {
                return this.monitoringPolicyIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public  CvEntitiesDataContract.GenericEntity templateId
        {
            get
            {
                return this.templateIdField;
            }
            set
            {
                this.templateIdField = value;
                this.templateIdFieldSpecified = true;
            }
        }
        
        public bool istemplateIdSet
        {
            get
            {
                return this.templateIdFieldSpecified;
            }
            set
            {
            }
        }
        
        #region Implementation of ManagedMessage

public override Cdef getClassDef()
{
	// Bundles the class name and namespace string with a fixed numeric class id. The number is
	// used as it stands.
	return new Cdef("LMUploadInfo", "MireRel",248952496);
}

/// <summary>
/// All three ids end in 7 (for example 14347737 % 10 = 7), so every known field sits in case 7. For
/// any other remainder, or an unmatched id ending in 7, the method returns false and leaves
/// fieldValue as the caller passed it.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
	switch (fieldId%10)
	{
		case 7:
		{
			if (fieldId == 14347737)
			{
				fieldValue=uploadTag;
				return uploadTagFieldSpecified;
			}
			else if (fieldId == 3369557)
			{
				// A null reference is never handed out. The caller gets a new, empty GenericEntity
				// and false, even if the flag is true because null was assigned through the
				// setter.
				if(monitoringPolicyId==null)
				{
				    fieldValue=new CvEntitiesDataContract.GenericEntity();
				    return false;
				}
				else
				{
				    fieldValue=monitoringPolicyId;
					return monitoringPolicyIdFieldSpecified;
				}
			}
			else if (fieldId == 12164917)
			{
				if(templateId==null)
				{
				    fieldValue=new CvEntitiesDataContract.GenericEntity();
				    return false;
				}
				else
				{
				    fieldValue=templateId;
					return templateIdFieldSpecified;
				}
			}
			else
				return false;
		}
		default:
			return false;
	}
}

/// <summary>
/// Values go through the property setters, so a successful call also raises the field's flag.
/// Passing a non-string for uploadTag, or a non-GenericEntity for the other two, throws
/// InvalidCastException. Unknown ids are ignored.
/// </summary>
public override void setFieldValue(int fieldId, Object fieldValue)
{
	switch (fieldId%10)
	{
		case 7:
		{
			if (fieldId == 14347737)
				uploadTag = (string)fieldValue;
			else if (fieldId == 3369557)
				monitoringPolicyId = (CvEntitiesDataContract.GenericEntity)fieldValue;
			else if (fieldId == 12164917)
				templateId = (CvEntitiesDataContract.GenericEntity)fieldValue;
			break;
		}
	}
}

/// <summary>
/// Both branches return null, so every field id yields null here.
/// </summary>
public override Object getElementInstance(int fieldId)
{
	switch (fieldId%10)
	{
		case 7:
		{
			return null;
		}
		default:
			return null;
	}
}

/// <summary>
/// Matching is exact and case-sensitive. An unknown name returns 0, and 0 % 10 = 0 falls to the
/// default branch of every id-based method in this class.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
	switch (fieldName)
	{
		case "uploadTag":
		{
			return 14347737;
		}
		case "monitoringPolicyId":
		{
			return 3369557;
		}
		case "templateId":
		{
			return 12164917;
		}
		default:
			return 0;
	}
}

/// <summary>
/// Each call returns a new Fdef that matches the corresponding entry built by getAllFields, or null
/// for an unknown id.
/// </summary>
public override Fdef getFieldDef(int fieldId)
{
	switch (fieldId%10)
	{
		case 7:
		{
			if (fieldId == 14347737)
				return new Fdef("uploadTag", PrimitiveType.STRING, 14347737, false, false);
			else if (fieldId == 3369557)
				return new Fdef("monitoringPolicyId", PrimitiveType.OBJECT, 3369557, false, false);
			else if (fieldId == 12164917)
				return new Fdef("templateId", PrimitiveType.OBJECT, 12164917, false, false);
			else
				return null;
		}
		default:
			return null;
	}
}

/// <summary>
/// Builds a new list on each call, in the order the fields are declared, so callers may change it
/// without affecting later calls.
/// </summary>
public override List<Fdef> getAllFields()
{
	List<Fdef> flds=new List<Fdef>();
	flds.Add(new Fdef("uploadTag", PrimitiveType.STRING, 14347737, false, false));
	flds.Add(new Fdef("monitoringPolicyId", PrimitiveType.OBJECT, 3369557, false, false));
	flds.Add(new Fdef("templateId", PrimitiveType.OBJECT, 12164917, false, false));
	return flds;
}

/// <summary>
/// Mirrors the attributes on the properties: uploadTag reports XmlAttribute, and the two entity
/// fields report an unqualified XmlElement. Asking a field for the other kind of attribute returns
/// null.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
	switch (fieldId%10)
	{
		case 7:
		{
			if (fieldId == 14347737)
			{
				switch (attributeName)
				{
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
				}
			}
			else if (fieldId == 3369557)
			{
				switch (attributeName)
				{
					case AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
				}
			}
			else if (fieldId == 12164917)
			{
				switch (attributeName)
				{
					case AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
				}
			}
			else
				return null;
		}
		default:
			return null;
	}
}

public override Attribute getClassAttribute(AttributeEnum attributeName)
{
	switch (attributeName)
	{
		case AttributeEnum.IMWSDataContract:
		{
			return new IMWSDataContract();
		}
		case AttributeEnum.XmlSerializable:
		{
			return new System.SerializableAttribute();
		}
		case AttributeEnum.XmlRoot:
		{
			// Must match the XmlRoot attribute on the class, including the element name and the
			// empty namespace.
			return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_LMUploadInfo"){Namespace = "", IsNullable = false};
		}
		default:
			return null;
	}
}
#endregion Implementation of ManagedMessage

        public LMUploadInfo()
        {
        }
    }
}
