/*
 * Carries a status and a free-text reason for an SLA as a message reachable through typed
 * properties and through the XmlManagedMsg field-id methods. Each setter stores the value and
 * raises a public Specified flag. The id-based methods read and write through those same
 * properties, so both paths keep the flags in step. Names become ids through getNameToFieldId, and
 * ids are dispatched first by their last digit and then by the exact id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using PrireVio;
using AppDataContract;

namespace PrireVio
{
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_KubernetesSLADetails",Namespace="",IsNullable=false)]
    [DataContract]
    public class KubernetesSLADetails : CSMessageBase
    {
        /// <summary>
        /// Both backing fields start at defaults, null and the zero SLAStatus value, with their
        /// flags false, so a new instance reports neither field as set.
        /// </summary>
        private string reasonField;
        private SLAStatus statusField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]        
        public string reason {
            get {
                return this.reasonField;
            }
            // Setting reason, even to null, raises reasonFieldSpecified.
            set {
                this.reasonField = value;
                this.reasonFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isreasonSet {
            get {
                return this.reasonFieldSpecified;
            }
            // Assignments to this property are discarded; only the reason setter or a direct write
            // to reasonFieldSpecified changes the flag.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]        
        public SLAStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
/// start XmlManagedMsg
	 public override XmlManagedMsg.Cdef getClassDef()
	 {
		 return new XmlManagedMsg.Cdef("KubernetesSLADetails", "PrireVio", 2020782080);
	 }

	 /// <summary>
	 /// The status id 13488114 ends in 4 and the reason id 4559428 ends in 8, so each sits alone in
	 /// its bucket, and any other id returns false without touching fieldValue. For a known id the
	 /// value is copied even if unassigned, so a fresh instance yields a null reason with a false
	 /// result.
	 /// </summary>
	 public override bool getFieldValue(int fieldId, ref Object fieldValue)
	 {
		switch (fieldId % 10)
		{
			case 4:
			{
				switch(fieldId)
				{
					case 13488114 :
						fieldValue = this.status;
						return this.statusFieldSpecified;
					default:
						return false;
				}
			} 

			case 8:
			{
				switch(fieldId)
				{
					case 4559428 :
						fieldValue = this.reason;
						return this.reasonFieldSpecified;
					default:
						return false;
				}
			} 

			default:
				return false; 
		} 
	}
	/// <summary>
	/// Casting to SLAStatus throws for null or for an object of another type. A null reason is
	/// stored and marks the field as set, and unknown ids change nothing.
	/// </summary>
	public override void setFieldValue(int fieldId, Object fieldValue)
	{
		switch (fieldId % 10)
		{
			case 4: 
			{ 
				switch(fieldId) 
				{ 
					case 13488114 : 
						status = (SLAStatus) fieldValue; 
						break; 
				} 
				break; 
			} 
			case 8: 
			{ 
				switch(fieldId) 
				{ 
					case 4559428 : 
						reason = (string) fieldValue; 
						break; 
				} 
				break; 
			} 
		} 
	} 

	public override Object getElementInstance(int fieldId)
	{
		return null;
	} 

	/// <summary>
	/// Unknown names, differently cased names and null all map to 0, which the dispatch methods
	/// treat as no field.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName)
		{
			case "reason" :
				return 4559428;
			case "status" :
				return 13488114;
			default:
				return 0;
		}
	}

	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 4:
			{
				switch(fieldId)
				{
					case 13488114:
						return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13488114, false, true);
				}
				break;
			}

			case 8:
			{
				switch(fieldId)
				{
					case 4559428:
						return new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.STRING, 4559428, false, false);
				}
				break;
			}
		}
		return null;
	}

	/// <summary>
	/// Returns a new two-entry list on each call; only status has ENUM type and a true last flag.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
		List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
		fieldList.Add(new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.STRING, 4559428, false, false));
		fieldList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13488114, false, true));
		return fieldList;

	}
	/// <summary>
	/// Both fields answer XMLATTRIBUTE and DATAMEMBER with new attribute instances; any other kind
	/// or id returns null.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
			case 4:
			{
				switch(fieldId)
				{
					case 13488114:
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATAMEMBER :
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}
				}
				break;
			}

			case 8:
			{
				switch(fieldId)
				{
					case 4559428:
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DATAMEMBER :
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}
				}
				break;
			}
		}
		return null;
	}

	/// <summary>
	/// Only DATACONTRACT, SERIALIZABLE and XMLROOT produce an attribute, and the XMLROOT values
	/// repeat the class's own XmlRoot declaration.
	/// </summary>
	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (attributeName)
		{
			default: 
				break; 
			case XmlManagedMsg.AttributeEnum.DATACONTRACT :
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.SERIALIZABLE :
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XMLROOT :
				return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_KubernetesSLADetails") { Namespace = "", IsNullable = false };
		}
		return null; 
	}
/// end XmlManagedMsg


        /// <remarks/>
        public bool reasonFieldSpecified = false;

        /// <remarks/>
        public bool statusFieldSpecified = false;
    }
}
