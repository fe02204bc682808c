/*
 * Carries one hypervisor client record as four optional values, host name, client id, client name
 * and display name, each with a public flag that its setter raises to mark it as supplied. The
 * properties are written as XML attributes, and the CSMessageBase overrides expose the same values
 * by numeric id: getNameToFieldId turns a name into an id, getFieldValue and setFieldValue go
 * through the properties, and getFieldDef, getAllFields and getFieldAttribute describe the fields.
 * Each id-based method picks a case from the id modulo 10 and then checks the full id, so a new
 * field needs the same id in every method.
 */
namespace PrireVio
{ 
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;   
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Simple abstraction for a HV entity containing host, client, display name
    /// </summary>
    [System.SerializableAttribute()]
    [DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_TenantHypervisorClientEntity", Namespace="", IsNullable=false)]
    public class TenantHypervisorClientEntity: CSMessageBase 
    {
        /// <summary>
        /// The host name
        /// </summary>
        private string hostNameField;
        /// <summary>
        /// False until the hostName setter runs, null included; only that setter or a direct write
        /// to this public field changes it.
        /// </summary>
        public bool hostNameFieldSpecified = false;
        /// <summary>
        /// The client ID
        /// </summary>
        private int clientIdField;
        /// <summary>
        /// Needed because an unset clientId and an explicit 0 both leave clientIdField at 0.
        /// </summary>
        public bool clientIdFieldSpecified = false;
        /// <summary>
        /// The client name
        /// </summary>
        private string clientNameField;
        public bool clientNameFieldSpecified = false;
        /// <summary>
        /// The display name
        /// </summary>
        private string displayNameField;
        public bool displayNameFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostName
        {
            get
            {
                return this.hostNameField;
            }
            set
            {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        # region IsSetProperties
        public bool ishostNameSet
        {
            get
            {
                return this.hostNameFieldSpecified; 
            }
            // Assignments are discarded; the flag follows only the hostName setter or a direct
            // write to hostNameFieldSpecified, and the other is-Set properties here behave the
            // same way.
            set
            { 
            }
        }
        # endregion
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            // Stores any int, 0 or negative included, and marks the id as supplied.
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        # region IsSetProperties
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified; 
            }
            set
            { 
            }
        }
        # endregion
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        # region IsSetProperties
        public bool isclientNameSet
        {
            get
            {
                return this.clientNameFieldSpecified; 
            }
            set
            { 
            }
        }
        # endregion
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        # region IsSetProperties
        public bool isdisplayNameSet
        {
            get
            {
                return this.displayNameFieldSpecified; 
            }
            set
            { 
            }
        }
        # endregion

        /// <summary>
        /// Returns the class definition of this class
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Each call returns a new Cdef built from the class name, the namespace name and a
            // fixed number.
            return new XmlManagedMsg.Cdef("TenantHypervisorClientEntity", "PrireVio", 2024769967);
        }


        /// <summary>
        /// Gets the value of the field with the given id.
        /// </summary>
        /// <param name="fieldId">id of the field</param>
        /// <param name="fieldValue">receives the value of the field</param>
        /// <returns>isSet or not</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Only remainders 1, 4, 6 and 9 have cases: 1232979 % 10 = 9 selects hostName, while
            // an id such as 2438727 lands in bucket 7, has no case and returns false.
            switch (fieldId % 10)
            {
                case 1:
                    
									if(fieldId==2872941)
									{
										// A null string is handed back as null and the return
										// value is the flag alone, so a displayName set to null
										// reports true.
										fieldValue = this.displayName;
										return displayNameFieldSpecified;
									}
									return false;
                case 4:
                    
									if(fieldId==11732214)
									{
										fieldValue = this.clientName;
										return clientNameFieldSpecified;
									}
									return false;
                case 6:
                    
									if(fieldId==2438726)
									{
										// Boxed into fieldValue; an unset id comes back as a boxed
										// 0 with false.
										fieldValue = (int)this.clientId;
										return clientIdFieldSpecified;
									}
									return false;
                case 9:
                    
									if(fieldId==1232979)
									{
										fieldValue = this.hostName;
										return hostNameFieldSpecified;
									}
									return false;
            }
            return false;
        }
        /// <summary>
        /// Sets the field with the given id to the given value.
        /// </summary>
        /// <param name="fieldId">id of the field</param>
        /// <param name="fieldValue">value of the field's type</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Every matched id writes through its property and so marks the field supplied; other
            // ids are ignored without error.
            switch (fieldId % 10)
            {
                case 1:
                    
									if(fieldId==2872941)
									{
										this.displayName = (string)fieldValue;
									}
                    break;
                case 4:
                    
									if(fieldId==11732214)
									{
										this.clientName = (string)fieldValue;
									}
                    break;
                case 6:
                    
									if(fieldId==2438726)
									{
										// The unbox throws NullReferenceException for null and
										// InvalidCastException for any boxed type other than int.
										this.clientId = (int)fieldValue;
									}
                    break;
                case 9:
                    
									if(fieldId==1232979)
									{
										this.hostName = (string)fieldValue;
									}
                    break;
            }
        }
        /// <summary>
        /// Creates an element instance for the list field with the given id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
        		// There are no case labels, so every id returns null; all four fields are plain
        		// strings or an int.
        		int i = fieldId%10;
        		switch(i)
        		{
}
return null;
}
/// <summary>
/// Returns the fieldId of the field from its name.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
// Exact, case-sensitive match on property names; an unknown name gives 0, which no field id
// equals, so later lookups with it find nothing.
switch(fieldName)
{
case "hostName": return 1232979;
case "clientId": return 2438726;
case "clientName": return 11732214;
case "displayName": return 2872941;
default: return 0;
}
}
/// <summary>
/// Returns a new Fdef per call with the name, wire type and the given id; both trailing flags are
/// false for all four fields.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
switch (fieldId % 10)
{
case 1:
								
								if(fieldId==2872941)
								{
									return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, fieldId, false, false);
								}
								return null;
case 4:
								
								if(fieldId==11732214)
								{
									return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, fieldId, false, false);
								}
								return null;
case 6:
								
								if(fieldId==2438726)
								{
									return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT_32, fieldId, false, false);
								}
								return null;
case 9:
								
								if(fieldId==1232979)
								{
									return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, fieldId, false, false);
								}
								return null;
}
return null;
}
public override List<XmlManagedMsg.Fdef> getAllFields()
{
// Builds a new list of the four fields in declaration order, with the same ids as
// getNameToFieldId.
List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
list.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, 1232979, false, false));
list.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT_32, 2438726, false, false));
list.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false));
list.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, 2872941, false, false));
return list;
}
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
// All four fields are XML attributes, so each answers XmlAttributeAttribute and IMWSDataMember
// with new instances; XmlElementAttribute or any other kind gives null, as does an unknown id.
switch (fieldId % 10)
{
case 1:
								
								if(fieldId==2872941)
								{
									switch(attributeName)
									{
										
										case AttributeEnum.XmlAttributeAttribute:
											return new System.Xml.Serialization.XmlAttributeAttribute();
										case AttributeEnum.IMWSDataMember:
											return new XmlManagedMsg.IMWSDataMember();
										default:
											return null;
									}
								}
								return null;
case 4:
								
								if(fieldId==11732214)
								{
									switch(attributeName)
									{
										
										case AttributeEnum.XmlAttributeAttribute:
											return new System.Xml.Serialization.XmlAttributeAttribute();
										case AttributeEnum.IMWSDataMember:
											return new XmlManagedMsg.IMWSDataMember();
										default:
											return null;
									}
								}
								return null;
case 6:
								
								if(fieldId==2438726)
								{
									switch(attributeName)
									{
										
										case AttributeEnum.XmlAttributeAttribute:
											return new System.Xml.Serialization.XmlAttributeAttribute();
										case AttributeEnum.IMWSDataMember:
											return new XmlManagedMsg.IMWSDataMember();
										default:
											return null;
									}
								}
								return null;
case 9:
								
								if(fieldId==1232979)
								{
									switch(attributeName)
									{
										
										case AttributeEnum.XmlAttributeAttribute:
											return new System.Xml.Serialization.XmlAttributeAttribute();
										case AttributeEnum.IMWSDataMember:
											return new XmlManagedMsg.IMWSDataMember();
										default:
											return null;
									}
								}
								return null;
}
return null;
}
public override System.Attribute getClassAttribute(AttributeEnum attributeName)
{
// The XmlRoot name returned here must match the XmlRootAttribute on the class; kinds other than
// the three listed give null.
switch (attributeName)
{
case AttributeEnum.IMWSDataContract:
								return new XmlManagedMsg.IMWSDataContract();
case AttributeEnum.SerializableAttribute:
								return new System.SerializableAttribute();
case AttributeEnum.XmlRootAttribute:
								return new System.Xml.Serialization.XmlRootAttribute("CVModels_TenantHypervisorClientEntity"){Namespace="", IsNullable=false};
}
return null;
}
        /// <summary>
        /// Starts with all four values at their defaults and all flags false.
        /// </summary>
        public TenantHypervisorClientEntity() {}
    }
}
