/*
 * Carries a summary of a VM group (last backup size and time, next backup time, hypervisor name,
 * activity status, a default-group flag, and references to a replication group, time zone, region
 * and plan) in a form that XmlSerializer and DataContract serialization both accept. Each property
 * setter records the value and sets a public Specified flag, so readers can tell an assigned
 * member from one left at its default. The same members can be reached by integer id: a name
 * resolves to an id, and the value, definition and attribute methods locate the member by the id's
 * last digit before comparing the whole number. Ids, names, primitive kinds and CLR types must
 * match in every one of these methods, because setFieldValue unboxes with exact casts.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
    /// <summary>
    /// Only the properties marked DataMember enter the DataContract form; the Specified flags and
    /// the is...Set properties stay out of it.
    /// </summary>
    [Serializable()]
    [XmlRoot("TorlaTia_vmGroupDetailsSummary", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class vmGroupDetailsSummary : CSMessageBase
    {
        
        /// <summary>
        /// Declared long and described as sInt64. setFieldValue unboxes to long, so passing a boxed
        /// int such as 5 for this member throws instead of widening.
        /// </summary>
        private long lastBackupSizeField;

        public bool lastBackupSizeFieldSpecified = false;
        
        /// <summary>
        /// A bool defaults to false, so only isDefaultVMGroupFieldSpecified tells an explicit false
        /// from a value never given.
        /// </summary>
        private bool isDefaultVMGroupField;

        public bool isDefaultVMGroupFieldSpecified = false;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue hands it back as is, null included, without
        /// substituting a value.
        /// </summary>
        private string hypervisorNameField;

        public bool hypervisorNameFieldSpecified = false;
        
        private string backupActivityStatusField;

        public bool backupActivityStatusFieldSpecified = false;
        
        /// <summary>
        /// Kept as a plain int of kind sInt32. Nothing in this class converts it to or from a date
        /// or checks its range.
        /// </summary>
        private int nextBackupTimeField;

        /// <summary>
        /// Needed because 0 is both the default and a value that can be stored; only this flag
        /// separates the two.
        /// </summary>
        public bool nextBackupTimeFieldSpecified = false;
        
        /// <summary>
        /// IdName is also the type of timeZone. For both members, getFieldValue swaps a null for a
        /// new IdName and reports it unset.
        /// </summary>
        private IdName replicationGroupField;

        public bool replicationGroupFieldSpecified = false;
        
        private IdName timeZoneField;

        public bool timeZoneFieldSpecified = false;
        
        private RegionInfo regionField;

        public bool regionFieldSpecified = false;
        
        private PlanIdNameType planField;

        public bool planFieldSpecified = false;
        
        /// <summary>
        /// An int of kind sInt32 like nextBackupTime. It is declared last but listed among the
        /// scalars in getAllFields.
        /// </summary>
        private int lastBackupTimeField;

        public bool lastBackupTimeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastBackupSize
        {
            get
            {
                return this.lastBackupSizeField;
            }
            set
            {
                this.lastBackupSizeField = value;
                // Set even for 0, so an explicit zero size counts as set.
                this.lastBackupSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so this reports the flag but cannot change it;
        /// only lastBackupSize or a direct write to the public field can.
        /// </summary>
        public bool islastBackupSizeSet
        {
            get { return this.lastBackupSizeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDefaultVMGroup
        {
            get
            {
                return this.isDefaultVMGroupField;
            }
            set
            {
                this.isDefaultVMGroupField = value;
                this.isDefaultVMGroupFieldSpecified = true;
            }
        }

        public bool isisDefaultVMGroupSet
        {
            get { return this.isDefaultVMGroupFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hypervisorName
        {
            get
            {
                return this.hypervisorNameField;
            }
            set
            {
                this.hypervisorNameField = value;
                this.hypervisorNameFieldSpecified = true;
            }
        }

        public bool ishypervisorNameSet
        {
            get { return this.hypervisorNameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupActivityStatus
        {
            get
            {
                return this.backupActivityStatusField;
            }
            set
            {
                this.backupActivityStatusField = value;
                this.backupActivityStatusFieldSpecified = true;
            }
        }

        public bool isbackupActivityStatusSet
        {
            get { return this.backupActivityStatusFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nextBackupTime
        {
            get
            {
                return this.nextBackupTimeField;
            }
            set
            {
                this.nextBackupTimeField = value;
                this.nextBackupTimeFieldSpecified = true;
            }
        }

        public bool isnextBackupTimeSet
        {
            get { return this.nextBackupTimeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName replicationGroup
        {
            get
            {
                return this.replicationGroupField;
            }
            set
            {
                this.replicationGroupField = value;
                // Assigning null still marks the member as set, but getFieldValue reports it unset
                // because of its null check.
                this.replicationGroupFieldSpecified = true;
            }
        }

        public bool isreplicationGroupSet
        {
            get { return this.replicationGroupFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName timeZone
        {
            get
            {
                return this.timeZoneField;
            }
            set
            {
                this.timeZoneField = value;
                this.timeZoneFieldSpecified = true;
            }
        }

        public bool istimeZoneSet
        {
            get { return this.timeZoneFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RegionInfo region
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

        public bool isregionSet
        {
            get { return this.regionFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanIdNameType plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

        public bool isplanSet
        {
            get { return this.planFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lastBackupTime
        {
            get
            {
                return this.lastBackupTimeField;
            }
            set
            {
                this.lastBackupTimeField = value;
                this.lastBackupTimeFieldSpecified = true;
            }
        }

        public bool islastBackupTimeSet
        {
            get { return this.lastBackupTimeFieldSpecified; }
            set { }
        }
		//StudBegin
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Gives the XmlManagedMsg layer the type name, namespace and a fixed number for this
            // class, which is not computed from anything here.
            return new XmlManagedMsg.Cdef("vmGroupDetailsSummary", "PrireVio", 2019020588);
        }
        /// <summary>
        /// Writes the member's value into fieldValue and returns its Specified flag. Unknown ids
        /// return false with fieldValue left unchanged, so callers must check the result before
        /// using the value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
			// 13252325 % 10 is 5, so lastBackupTime is found after one failed comparison with
			// 12741745 in the same branch. The digit only groups ids that end in it, and no id
			// here ends in 0 or 2.
			switch(fieldId%10)
			{
				case 1:
					if(fieldId == 3193881)
					{
						// A null time zone becomes a fresh IdName with a false return, so callers
						// never get null back for it.
						if(this.timeZone == null) { fieldValue = new IdName(); return false; }
						fieldValue = this.timeZone;
						return timeZoneFieldSpecified;
					}
					break;
				case 3:
					if(fieldId == 16449043)
					{
						if(this.replicationGroup == null) { fieldValue = new IdName(); return false; }
						fieldValue = this.replicationGroup;
						return replicationGroupFieldSpecified;
					}
					break;
				case 4:
					if(fieldId == 4728564)
					{
						// Same substitution with a new RegionInfo. An empty region here is not
						// stored back into the field.
						if(this.region == null) { fieldValue = new RegionInfo(); return false; }
						fieldValue = this.region;
						return regionFieldSpecified;
					}
					break;
				case 5:
					if(fieldId == 12741745)
					{
						fieldValue = this.isDefaultVMGroup;
						return isDefaultVMGroupFieldSpecified;
					}
					if(fieldId == 13252325)
					{
						fieldValue = this.lastBackupTime;
						return lastBackupTimeFieldSpecified;
					}
					break;
				case 6:
					if(fieldId == 14138946)
					{
						fieldValue = this.hypervisorName;
						return hypervisorNameFieldSpecified;
					}
					break;
				case 7:
					if(fieldId == 13222937)
					{
						// Boxed as long, matching the sInt64 kind given for this id.
						fieldValue = this.lastBackupSize;
						return lastBackupSizeFieldSpecified;
					}
					if(fieldId == 3443497)
					{
						// A null plan gives a new PlanIdNameType and false, even if null was
						// assigned explicitly and the flag is true.
						if(this.plan == null) { fieldValue = new PlanIdNameType(); return false; }
						fieldValue = this.plan;
						return planFieldSpecified;
					}
					break;
				case 8:
					if(fieldId == 663298)
					{
						fieldValue = this.nextBackupTime;
						return nextBackupTimeFieldSpecified;
					}
					break;
				case 9:
					if(fieldId == 14085699)
					{
						fieldValue = this.backupActivityStatus;
						return backupActivityStatusFieldSpecified;
					}
					break;
			}
			// Reached for 0 from an unknown name and for any id not matched above.
			return false;
        }
       
        /// <summary>
        /// Assigns through the properties, so each matched id also raises that member's Specified
        /// flag; unmatched ids are ignored. For value members the object must be exactly the boxed
        /// CLR type, while reference and string members accept null and still count as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
			switch(fieldId%10)
			{
				case 1:
					if(fieldId == 3193881)
					{
						 // A null fieldValue casts to null and is stored, which marks timeZone as
						 // set even though getFieldValue will then report it unset.
						 this.timeZone =  (IdName) fieldValue;
					}
					break;
				case 3:
					if(fieldId == 16449043)
					{
						 this.replicationGroup =  (IdName) fieldValue;
					}
					break;
				case 4:
					if(fieldId == 4728564)
					{
						 this.region =  (RegionInfo) fieldValue;
					}
					break;
				case 5:
					if(fieldId == 12741745)
					{
						 // Null or a non-bool object throws here before anything is stored.
						 this.isDefaultVMGroup =  (bool) fieldValue;
					}
					if(fieldId == 13252325)
					{
						 this.lastBackupTime =  (int) fieldValue;
					}
					break;
				case 6:
					if(fieldId == 14138946)
					{
						 this.hypervisorName =  (string) fieldValue;
					}
					break;
				case 7:
					if(fieldId == 13222937)
					{
						 // Unboxing requires a boxed long. A boxed int throws
						 // InvalidCastException, so values arriving as sInt32 must be converted
						 // first.
						 this.lastBackupSize =  (long) fieldValue;
					}
					if(fieldId == 3443497)
					{
						 this.plan =  (PlanIdNameType) fieldValue;
					}
					break;
				case 8:
					if(fieldId == 663298)
					{
						 // Needs a boxed int; a long of any size throws rather than being
						 // truncated.
						 this.nextBackupTime =  (int) fieldValue;
					}
					break;
				case 9:
					if(fieldId == 14085699)
					{
						 this.backupActivityStatus =  (string) fieldValue;
					}
					break;
			}
		}

        /// <summary>
        /// Has only a default branch, so every id, valid or not, returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
			switch(fieldId%10)
			{
				default:
				return null;
			}
        }
        /// <summary>
        /// Exact, case-sensitive match from property name to id; any other name, including null or
        /// an is...Set name, gives 0, which every id-based method treats as unknown.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
		{		
			switch(fieldName)
			{
				case "lastBackupSize":
				return 13222937;
				case "isDefaultVMGroup":
				return 12741745;
				case "hypervisorName":
				return 14138946;
				case "backupActivityStatus":
				return 14085699;
				case "nextBackupTime":
				return 663298;
				case "replicationGroup":
				return 16449043;
				case "timeZone":
				return 3193881;
				case "region":
				return 4728564;
				case "plan":
				return 3443497;
				case "lastBackupTime":
				return 13252325;
			}
			return 0;
		}
        /// <summary>
        /// Builds a new descriptor per call, with the same name, kind and id as getAllFields;
        /// unknown ids give null. The kind follows the CLR type: long is sInt64, int is sInt32, and
        /// the object members are sRef.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
			switch(fieldId%10)
			{
				case 1:
					if(fieldId == 3193881)
					{
						return new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.sRef, 3193881, false, false);
					}
					break;
				case 3:
					if(fieldId == 16449043)
					{
						return new XmlManagedMsg.Fdef("replicationGroup", XmlManagedMsg.PrimitiveType.sRef, 16449043, false, false);
					}
					break;
				case 4:
					if(fieldId == 4728564)
					{
						return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.sRef, 4728564, false, false);
					}
					break;
				case 5:
					if(fieldId == 12741745)
					{
						return new XmlManagedMsg.Fdef("isDefaultVMGroup", XmlManagedMsg.PrimitiveType.sBool, 12741745, false, false);
					}
					if(fieldId == 13252325)
					{
						return new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.sInt32, 13252325, false, false);
					}
					break;
				case 6:
					if(fieldId == 14138946)
					{
						return new XmlManagedMsg.Fdef("hypervisorName", XmlManagedMsg.PrimitiveType.sString, 14138946, false, false);
					}
					break;
				case 7:
					if(fieldId == 13222937)
					{
						return new XmlManagedMsg.Fdef("lastBackupSize", XmlManagedMsg.PrimitiveType.sInt64, 13222937, false, false);
					}
					if(fieldId == 3443497)
					{
						return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.sRef, 3443497, false, false);
					}
					break;
				case 8:
					if(fieldId == 663298)
					{
						return new XmlManagedMsg.Fdef("nextBackupTime", XmlManagedMsg.PrimitiveType.sInt32, 663298, false, false);
					}
					break;
				case 9:
					if(fieldId == 14085699)
					{
						return new XmlManagedMsg.Fdef("backupActivityStatus", XmlManagedMsg.PrimitiveType.sString, 14085699, false, false);
					}
					break;
			}
			return null;
        }
        
        /// <summary>
        /// A fresh list per call, with the six scalar members first and the four sRef members after
        /// them. This differs from declaration order: lastBackupTime sits at index 5, right after
        /// nextBackupTime, and plan is last at index 9.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> resultantList = new List<XmlManagedMsg.Fdef>();
			resultantList.Add(new XmlManagedMsg.Fdef("lastBackupSize", XmlManagedMsg.PrimitiveType.sInt64, 13222937, false, false));	 
			resultantList.Add(new XmlManagedMsg.Fdef("isDefaultVMGroup", XmlManagedMsg.PrimitiveType.sBool, 12741745, false, false));	 
			resultantList.Add(new XmlManagedMsg.Fdef("hypervisorName", XmlManagedMsg.PrimitiveType.sString, 14138946, false, false));	 
			resultantList.Add(new XmlManagedMsg.Fdef("backupActivityStatus", XmlManagedMsg.PrimitiveType.sString, 14085699, false, false));	 
			resultantList.Add(new XmlManagedMsg.Fdef("nextBackupTime", XmlManagedMsg.PrimitiveType.sInt32, 663298, false, false));	 
			resultantList.Add(new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.sInt32, 13252325, false, false));	 
			resultantList.Add(new XmlManagedMsg.Fdef("replicationGroup", XmlManagedMsg.PrimitiveType.sRef, 16449043, false, false));	 
			resultantList.Add(new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.sRef, 3193881, false, false));	 
			resultantList.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.sRef, 4728564, false, false));	 
			resultantList.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.sRef, 3443497, false, false));
			return resultantList;
        }
		
		/// <summary>
		/// Rebuilds as new objects the attributes on the property with this id:
		/// XmlAttributeAttribute for scalars, an unqualified XmlElementAttribute for the four
		/// object members, and IMWSDataMember standing in for DataMemberAttribute. A kind the
		/// member lacks falls through to the next id test and then to null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 1:
				if(fieldId== 3193881)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:

						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
				case 3:
				if(fieldId== 16449043)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:

						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
				case 4:
				if(fieldId== 4728564)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:

						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
				case 5:
				if(fieldId== 12741745)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				if(fieldId== 13252325)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
				case 6:
				if(fieldId== 14138946)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
				case 7:
				if(fieldId== 13222937)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				// plan ends in 7 like lastBackupSize but is an element, so it answers
				// XmlElementAttribute, while lastBackupSize answers XmlAttributeAttribute.
				if(fieldId== 3443497)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:

						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
				case 8:
				if(fieldId== 663298)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
				case 9:
				if(fieldId== 14085699)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			}
			// Unknown ids and attribute kinds a member does not carry both end here.
			return null;
    	}
		/// <summary>
		/// Must mirror the attributes on the class itself, including the root name
		/// "TorlaTia_vmGroupDetailsSummary" with an empty namespace and IsNullable false.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Field-level kinds such as XmlAttributeAttribute, or any other unlisted value, fall
			// through to null.
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();

				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_vmGroupDetailsSummary"){Namespace = "", IsNullable = false};
			}
			return null;
		}
		//StudEnd
    }
}
#pragma warning restore 1591
