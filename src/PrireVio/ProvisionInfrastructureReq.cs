/*
 * Holds one provisioning request as eleven optional values, each paired with a public flag that
 * its property setter raises, so code can tell a field never supplied from one set to a default
 * such as 0 or null. The same data is reached two ways: the XML and data-contract attributes on
 * the properties drive attribute-based serializers, while the CSMessageBase overrides expose each
 * field by a numeric id. getNameToFieldId turns a name into that id, getFieldValue and
 * setFieldValue read and write through the properties, and getFieldDef, getAllFields and
 * getFieldAttribute describe the same fields. Each id-based method first picks a case from the id
 * modulo 10 and then compares the full id, so a field's id must be identical in every one of these
 * methods.
 */
namespace PrireVio
{ 
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;   
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// ProvisionInfrastructure Request
    /// </summary>
    [System.SerializableAttribute()]
    [DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ProvisionInfrastructureReq", Namespace="", IsNullable=false)]
    public class ProvisionInfrastructureReq: CSMessageBase 
    {
        /// <summary>
        /// Scale Profile to apply. If specified, nothing else about sizing needs to be provided by the caller as InXPS would derive that info
        /// </summary>
        private PrireVio.IdName scaleProfileField;
        /// <summary>
        /// Starts false and becomes true only when the scaleProfile setter runs, even with null;
        /// nothing in this class clears it again. Being public, it can also be written directly,
        /// which changes what isscaleProfileSet and getFieldValue report without touching the
        /// stored value.
        /// </summary>
        public bool scaleProfileFieldSpecified = false;
        /// <summary>
        /// Data disk size in GB. Should be a non-zero and positive value
        /// </summary>
        private int dataDiskSizeInGBField;
        /// <summary>
        /// Needed because a disk size never supplied and an explicit 0 both leave
        /// dataDiskSizeInGBField at 0; only this flag separates them.
        /// </summary>
        public bool dataDiskSizeInGBFieldSpecified = false;
        /// <summary>
        /// Machine CPU count. Should be a non-zero and positive value. if specified, machineMemoryGB must also be specified
        /// </summary>
        private int machineCpuCountField;
        /// <summary>
        /// Tracked on its own: setting machineCpuCount raises this flag but leaves
        /// machineMemoryGBFieldSpecified as it was.
        /// </summary>
        public bool machineCpuCountFieldSpecified = false;
        /// <summary>
        /// This parameter is required for cloud vendor authentication
        /// </summary>
        private string authCodeField;
        public bool authCodeFieldSpecified = false;
        /// <summary>
        /// This value helps to uniquely identify the InfraStructure
        /// </summary>
        private string displayNameField;
        public bool displayNameFieldSpecified = false;
        /// <summary>
        /// Operation System Type, default type is  Linux
        /// </summary>
        private PrireVio.OSType osTypeField;
        /// <summary>
        /// The enum field starts at default(OSType) whether or not a caller picked it, so this flag
        /// is the only record of an explicit choice.
        /// </summary>
        public bool osTypeFieldSpecified = false;
        /// <summary>
        /// Machine memory size in GB. Should be a non-zero and positive value. if specified, machineCpuCount must also be specified
        /// </summary>
        private int machineMemoryGBField;
        public bool machineMemoryGBFieldSpecified = false;
        /// <summary>
        /// Region where MediaAgent should be provisioned
        /// </summary>
        private PrireVio.IdName regionField;
        /// <summary>
        /// Raised by the region setter even when it is given null, which getFieldValue then reports
        /// as unset.
        /// </summary>
        public bool regionFieldSpecified = false;
        /// <summary>
        /// MediaAgentGroup which holds the media agent. This is required to push the provisioning config from CS to the MediaAgent
        /// </summary>
        private PrireVio.IdName mediaAgentGroupField;
        public bool mediaAgentGroupFieldSpecified = false;
        /// <summary>
        /// Type of the Image to be used while creating an Image
        /// </summary>
        private PrireVio.ComputeImageType imageTypeField;
        public bool imageTypeFieldSpecified = false;
        /// <summary>
        /// Infrastructure Sizing Profile
        /// </summary>
        private PrireVio.ComputeSizeType infrastructureSizeField;
        public bool infrastructureSizeFieldSpecified = false;
        /// <summary>
        /// IdName values are written as child elements with unqualified names, while the int,
        /// string and enum members are written as XML attributes; region and mediaAgentGroup use
        /// the same element form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrireVio.IdName scaleProfile
        {
            get
            {
                return this.scaleProfileField;
            }
            // Any assignment, null included, marks the field as specified; nothing reachable
            // through the property returns it to the unset state.
            set
            {
                this.scaleProfileField = value;
                this.scaleProfileFieldSpecified = true;
            }
        }
        # region IsSetProperties
        public bool isscaleProfileSet
        {
            get
            {
                return this.scaleProfileFieldSpecified; 
            }
            // Assignments here are discarded, so the flag changes only through the scaleProfile
            // setter or a direct write to scaleProfileFieldSpecified; the other is-Set properties
            // below follow the same rule.
            set
            { 
            }
        }
        # endregion
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int dataDiskSizeInGB
        {
            get
            {
                return this.dataDiskSizeInGBField;
            }
            // No range check happens here: 0 or a negative size is stored as given and still marks
            // the field specified.
            set
            {
                this.dataDiskSizeInGBField = value;
                this.dataDiskSizeInGBFieldSpecified = true;
            }
        }
        # region IsSetProperties
        public bool isdataDiskSizeInGBSet
        {
            get
            {
                return this.dataDiskSizeInGBFieldSpecified; 
            }
            set
            { 
            }
        }
        # endregion
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int machineCpuCount
        {
            get
            {
                return this.machineCpuCountField;
            }
            // Stores any int, 0 or negative included, and does not touch machineMemoryGB or its
            // flag.
            set
            {
                this.machineCpuCountField = value;
                this.machineCpuCountFieldSpecified = true;
            }
        }
        # region IsSetProperties
        public bool ismachineCpuCountSet
        {
            get
            {
                return this.machineCpuCountFieldSpecified; 
            }
            set
            { 
            }
        }
        # endregion
        /// <summary>
        /// Serialized as an XML attribute like the other scalar members; the setter keeps the
        /// string as given with no check on its content.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string authCode
        {
            get
            {
                return this.authCodeField;
            }
            set
            {
                this.authCodeField = value;
                this.authCodeFieldSpecified = true;
            }
        }
        # region IsSetProperties
        public bool isauthCodeSet
        {
            get
            {
                return this.authCodeFieldSpecified; 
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
        /// Written as an XML attribute; an unset osType still reads as default(OSType), so
        /// isosTypeSet is the way to see whether one was chosen.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrireVio.OSType osType
        {
            get
            {
                return this.osTypeField;
            }
            set
            {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }
        # region IsSetProperties
        public bool isosTypeSet
        {
            get
            {
                return this.osTypeFieldSpecified; 
            }
            set
            { 
            }
        }
        # endregion
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int machineMemoryGB
        {
            get
            {
                return this.machineMemoryGBField;
            }
            // Like the CPU count, any int is accepted and only this member's flag is raised.
            set
            {
                this.machineMemoryGBField = value;
                this.machineMemoryGBFieldSpecified = true;
            }
        }
        # region IsSetProperties
        public bool ismachineMemoryGBSet
        {
            get
            {
                return this.machineMemoryGBFieldSpecified; 
            }
            set
            { 
            }
        }
        # endregion
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrireVio.IdName region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        # region IsSetProperties
        public bool isregionSet
        {
            get
            {
                return this.regionFieldSpecified; 
            }
            set
            { 
            }
        }
        # endregion
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrireVio.IdName mediaAgentGroup
        {
            get
            {
                return this.mediaAgentGroupField;
            }
            set
            {
                this.mediaAgentGroupField = value;
                this.mediaAgentGroupFieldSpecified = true;
            }
        }
        # region IsSetProperties
        public bool ismediaAgentGroupSet
        {
            get
            {
                return this.mediaAgentGroupFieldSpecified; 
            }
            set
            { 
            }
        }
        # endregion
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrireVio.ComputeImageType imageType
        {
            get
            {
                return this.imageTypeField;
            }
            set
            {
                this.imageTypeField = value;
                this.imageTypeFieldSpecified = true;
            }
        }
        # region IsSetProperties
        public bool isimageTypeSet
        {
            get
            {
                return this.imageTypeFieldSpecified; 
            }
            set
            { 
            }
        }
        # endregion
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrireVio.ComputeSizeType infrastructureSize
        {
            get
            {
                return this.infrastructureSizeField;
            }
            set
            {
                this.infrastructureSizeField = value;
                this.infrastructureSizeFieldSpecified = true;
            }
        }
        # region IsSetProperties
        public bool isinfrastructureSizeSet
        {
            get
            {
                return this.infrastructureSizeFieldSpecified; 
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
            // fixed number, so callers never share an instance.
            return new XmlManagedMsg.Cdef("ProvisionInfrastructureReq", "PrireVio", 2018941894);
        }


        /// <summary>
        /// Gets the value of the field with the given id.
        /// </summary>
        /// <param name="fieldId">id of the field</param>
        /// <param name="fieldValue">receives the value of the field</param>
        /// <returns>isSet or not</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets the id by its remainder modulo 10 before comparing the full id. For example
            // 9042691 % 10 = 1, so it is tested against 2872941, 9042691 and 11044661 in that
            // order. Remainders with no case (3, 5, 6, 8, 9) and negative ids fall to the final
            // return false.
            switch (fieldId % 10)
            {
                case 0:
                    
									if(fieldId==10657150)
									{
										// A null IdName yields a fresh empty IdName and false even
										// when mediaAgentGroupFieldSpecified is true, so this
										// field never hands back null.
										if (this.mediaAgentGroup == null)
										{
										 	 fieldValue = new PrireVio.IdName();
										 	 return false;
										}
										fieldValue = this.mediaAgentGroup;
										return mediaAgentGroupFieldSpecified;
									}
									// Reached by an id ending in 0 other than 10657150, such as
									// the 0 that getNameToFieldId gives for an unknown name;
									// fieldValue is left as the caller passed it.
									return false;
                case 1:
                    
									if(fieldId==2872941)
									{
										// Strings pass through as stored, so a null displayName
										// comes back as null together with its flag, with no empty
										// substitute as the IdName fields get.
										fieldValue = this.displayName;
										return displayNameFieldSpecified;
									}
									if(fieldId==9042691)
									{
										// The int is boxed into fieldValue; an unset field
										// therefore comes back as a boxed 0 with false.
										fieldValue = (int)this.machineMemoryGB;
										return machineMemoryGBFieldSpecified;
									}
									if(fieldId==11044661)
									{
										// Enum values are boxed with their own enum type rather
										// than converted to int.
										fieldValue = this.imageType;
										return imageTypeFieldSpecified;
									}
									return false;
                case 2:
                    
									if(fieldId==7000132)
									{
										fieldValue = this.infrastructureSize;
										return infrastructureSizeFieldSpecified;
									}
									return false;
                case 4:
                    
									if(fieldId==2713064)
									{
										fieldValue = (int)this.dataDiskSizeInGB;
										return dataDiskSizeInGBFieldSpecified;
									}
									if(fieldId==14424494)
									{
										fieldValue = (int)this.machineCpuCount;
										return machineCpuCountFieldSpecified;
									}
									if(fieldId==15105854)
									{
										fieldValue = this.osType;
										return osTypeFieldSpecified;
									}
									if(fieldId==4728564)
									{
										// Same null handling as mediaAgentGroup: a null region
										// gives a new IdName and false.
										if (this.region == null)
										{
										 	 fieldValue = new PrireVio.IdName();
										 	 return false;
										}
										fieldValue = this.region;
										return regionFieldSpecified;
									}
									return false;
                case 7:
                    
									if(fieldId==9367807)
									{
										// Worked case: after scaleProfile = null,
										// scaleProfileFieldSpecified is true, yet this branch
										// returns a new IdName and false, so isscaleProfileSet
										// reports true while getFieldValue reports false.
										if (this.scaleProfile == null)
										{
										 	 fieldValue = new PrireVio.IdName();
										 	 return false;
										}
										fieldValue = this.scaleProfile;
										return scaleProfileFieldSpecified;
									}
									if(fieldId==5696437)
									{
										fieldValue = this.authCode;
										return authCodeFieldSpecified;
									}
									return false;
            }
            // Only reached for remainders that have no case.
            return false;
        }
        /// <summary>
        /// Sets the field with the given id to the given value.
        /// </summary>
        /// <param name="fieldId">id of the field</param>
        /// <param name="fieldValue">value of the field's type</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the public properties, so every matched id also raises that
            // field's specified flag; an id that matches nothing is ignored without error.
            switch (fieldId % 10)
            {
                case 0:
                    
									if(fieldId==10657150)
									{
										// The cast throws InvalidCastException when fieldValue is
										// not an IdName; null is accepted and stored, still
										// marking the field specified.
										this.mediaAgentGroup = (PrireVio.IdName)fieldValue;
									}
                    break;
                case 1:
                    
									if(fieldId==2872941)
									{
										this.displayName = (string)fieldValue;
									}
									else
									if(fieldId==9042691)
									{
										// Unboxing needs a boxed int: null throws
										// NullReferenceException and a boxed long or short throws
										// InvalidCastException.
										this.machineMemoryGB = (int)fieldValue;
									}
									else
									if(fieldId==11044661)
									{
										// Accepts a boxed ComputeImageType; a null here throws
										// NullReferenceException, since an enum cannot hold null.
										this.imageType = (PrireVio.ComputeImageType)fieldValue;
									}
                    break;
                case 2:
                    
									if(fieldId==7000132)
									{
										this.infrastructureSize = (PrireVio.ComputeSizeType)fieldValue;
									}
                    break;
                case 4:
                    
									if(fieldId==2713064)
									{
										this.dataDiskSizeInGB = (int)fieldValue;
									}
									else
									if(fieldId==14424494)
									{
										this.machineCpuCount = (int)fieldValue;
									}
									else
									if(fieldId==15105854)
									{
										this.osType = (PrireVio.OSType)fieldValue;
									}
									else
									if(fieldId==4728564)
									{
										this.region = (PrireVio.IdName)fieldValue;
									}
                    break;
                case 7:
                    
									if(fieldId==9367807)
									{
										this.scaleProfile = (PrireVio.IdName)fieldValue;
									}
									else
									if(fieldId==5696437)
									{
										// A non-string value throws InvalidCastException; null is
										// stored and marks authCode specified.
										this.authCode = (string)fieldValue;
									}
                    break;
            }
        }
        /// <summary>
        /// Creates an element instance for the list field with the given id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
        		// There are no case labels, so every id returns null; TenantHypervisorListResponse
        		// uses the same shape with a case for its list field.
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
// Names must match the property names exactly, case included; each id returned here is the one the
// switch-based methods compare against.
switch(fieldName)
{
case "scaleProfile": return 9367807;
case "dataDiskSizeInGB": return 2713064;
case "machineCpuCount": return 14424494;
case "authCode": return 5696437;
case "displayName": return 2872941;
case "osType": return 15105854;
case "machineMemoryGB": return 9042691;
case "region": return 4728564;
case "mediaAgentGroup": return 10657150;
case "imageType": return 11044661;
case "infrastructureSize": return 7000132;
// 0 matches no field id, so passing it on makes getFieldValue return false, setFieldValue do
// nothing and getFieldDef return null.
default: return 0;
}
}
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
// Returns a new Fdef carrying the property name, its wire type and the id passed in; an id in a
// known bucket but not a known field, or in no bucket, gives null.
switch (fieldId % 10)
{
case 0:
								
								if(fieldId==10657150)
								{
									return new XmlManagedMsg.Fdef("mediaAgentGroup", XmlManagedMsg.PrimitiveType.OBJECT, fieldId, false, false);
								}
								return null;
case 1:
								
								if(fieldId==2872941)
								{
									return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, fieldId, false, false);
								}
								else
								if(fieldId==9042691)
								{
									return new XmlManagedMsg.Fdef("machineMemoryGB", XmlManagedMsg.PrimitiveType.INT_32, fieldId, false, false);
								}
								else
								if(fieldId==11044661)
								{
									// Only the three enum fields pass true as the last argument;
									// all other fields pass false for both trailing flags.
									return new XmlManagedMsg.Fdef("imageType", XmlManagedMsg.PrimitiveType.ENUMERATION, fieldId, false, true);
								}
								return null;
case 2:
								
								if(fieldId==7000132)
								{
									return new XmlManagedMsg.Fdef("infrastructureSize", XmlManagedMsg.PrimitiveType.ENUMERATION, fieldId, false, true);
								}
								return null;
case 4:
								
								if(fieldId==2713064)
								{
									return new XmlManagedMsg.Fdef("dataDiskSizeInGB", XmlManagedMsg.PrimitiveType.INT_32, fieldId, false, false);
								}
								else
								if(fieldId==14424494)
								{
									return new XmlManagedMsg.Fdef("machineCpuCount", XmlManagedMsg.PrimitiveType.INT_32, fieldId, false, false);
								}
								else
								if(fieldId==15105854)
								{
									return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.ENUMERATION, fieldId, false, true);
								}
								else
								if(fieldId==4728564)
								{
									return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.OBJECT, fieldId, false, false);
								}
								return null;
case 7:
								
								if(fieldId==9367807)
								{
									return new XmlManagedMsg.Fdef("scaleProfile", XmlManagedMsg.PrimitiveType.OBJECT, fieldId, false, false);
								}
								else
								if(fieldId==5696437)
								{
									return new XmlManagedMsg.Fdef("authCode", XmlManagedMsg.PrimitiveType.STRING, fieldId, false, false);
								}
								return null;
}
return null;
}
public override List<XmlManagedMsg.Fdef> getAllFields()
{
// Builds a new list of all eleven fields on each call, using the same ids as getNameToFieldId. The
// order is not declaration order: int, string and enum fields come first and the three IdName
// fields last.
List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
list.Add(new XmlManagedMsg.Fdef("dataDiskSizeInGB", XmlManagedMsg.PrimitiveType.INT_32, 2713064, false, false));
list.Add(new XmlManagedMsg.Fdef("machineCpuCount", XmlManagedMsg.PrimitiveType.INT_32, 14424494, false, false));
list.Add(new XmlManagedMsg.Fdef("authCode", XmlManagedMsg.PrimitiveType.STRING, 5696437, false, false));
list.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, 2872941, false, false));
list.Add(new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.ENUMERATION, 15105854, false, true));
list.Add(new XmlManagedMsg.Fdef("machineMemoryGB", XmlManagedMsg.PrimitiveType.INT_32, 9042691, false, false));
list.Add(new XmlManagedMsg.Fdef("imageType", XmlManagedMsg.PrimitiveType.ENUMERATION, 11044661, false, true));
list.Add(new XmlManagedMsg.Fdef("infrastructureSize", XmlManagedMsg.PrimitiveType.ENUMERATION, 7000132, false, true));
list.Add(new XmlManagedMsg.Fdef("scaleProfile", XmlManagedMsg.PrimitiveType.OBJECT, 9367807, false, false));
list.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.OBJECT, 4728564, false, false));
list.Add(new XmlManagedMsg.Fdef("mediaAgentGroup", XmlManagedMsg.PrimitiveType.OBJECT, 10657150, false, false));
return list;
}
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
// Answers per field with new attribute instances that mirror the property declarations: the IdName
// fields give XmlElementAttribute with unqualified form, the others XmlAttributeAttribute, and
// every known field gives IMWSDataMember. Any other attribute kind, or an unknown id, returns
// null.
switch (fieldId % 10)
{
case 0:
								
								if(fieldId==10657150)
								{
									switch(attributeName)
									{
										
										case AttributeEnum.XmlElementAttribute:
											return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
										case AttributeEnum.IMWSDataMember:
											return new XmlManagedMsg.IMWSDataMember();
										default:
											return null;
									}
								}
								return null;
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
								else
								if(fieldId==9042691)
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
								else
								if(fieldId==11044661)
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
case 2:
								
								if(fieldId==7000132)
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
								
								if(fieldId==2713064)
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
								else
								if(fieldId==14424494)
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
								else
								if(fieldId==15105854)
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
								else
								if(fieldId==4728564)
								{
									switch(attributeName)
									{
										
										case AttributeEnum.XmlElementAttribute:
											return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
										case AttributeEnum.IMWSDataMember:
											return new XmlManagedMsg.IMWSDataMember();
										default:
											return null;
									}
								}
								return null;
case 7:
								
								if(fieldId==9367807)
								{
									switch(attributeName)
									{
										
										case AttributeEnum.XmlElementAttribute:
											return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
										case AttributeEnum.IMWSDataMember:
											return new XmlManagedMsg.IMWSDataMember();
										default:
											return null;
									}
								}
								else
								if(fieldId==5696437)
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
// Returns a new instance of the requested class-level attribute; the XmlRoot name and settings
// here must stay in step with the XmlRootAttribute on the class declaration, and any other kind
// returns null.
switch (attributeName)
{
case AttributeEnum.IMWSDataContract:
								return new XmlManagedMsg.IMWSDataContract();
case AttributeEnum.SerializableAttribute:
								return new System.SerializableAttribute();
case AttributeEnum.XmlRootAttribute:
								return new System.Xml.Serialization.XmlRootAttribute("CVModels_ProvisionInfrastructureReq"){Namespace="", IsNullable=false};
}
return null;
}
        /// <summary>
        /// Leaves every value at its default and every specified flag false, so a new request
        /// reports nothing as set.
        /// </summary>
        public ProvisionInfrastructureReq() {}
    }
}
