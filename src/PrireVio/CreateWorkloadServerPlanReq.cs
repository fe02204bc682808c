/*
 * Holds a request to create a server plan: a plan, a workload type and location, a region, a
 * dynamic-backup-region switch and a list of media agents, for exchange as XML or as a data
 * contract. Each value has a private backing field plus a public flag that its property setter
 * turns on, so a reader can tell a supplied value from a default. The override methods expose the
 * same six fields to the XmlManagedMsg layer by numeric id. getNameToFieldId turns a name into an
 * id, getFieldDef and getAllFields describe fields, and getFieldValue and setFieldValue read and
 * write them. getFieldAttribute and getClassAttribute return attribute objects that match the ones
 * declared on the members and the class.
 */
using System;

namespace PrireVio
{
	#pragma warning disable 1591// XML Comments

	/// <summary>
	/// Request message to create server plan with workload & workloadlocation.
	/// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateWorkloadServerPlanReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class CreateWorkloadServerPlanReq : CSMessageBase
    {
        /// <summary>
        /// Backing fields start as null, or false for dynamicBackupRegion, until a property setter
        /// or setFieldValue assigns them.
        /// </summary>
        private System.Collections.Generic.List<IdName> mediaAgentsField;
        private string workloadLocationField;
        private IdName regionField;
        private bool dynamicBackupRegionField;
        private CreateServerPlan planField;
        private string workloadTypeField;

        /// <summary>
        /// The flags start false and turn true on any property setter call, even one that passes
        /// null or false. Nothing in this class resets them, but callers can write these public
        /// fields directly.
        /// </summary>
        public bool mediaAgentsFieldSpecified = false;
        public bool workloadLocationFieldSpecified = false;
        public bool regionFieldSpecified = false;
        public bool dynamicBackupRegionFieldSpecified = false;

        public bool planFieldSpecified = false;
        public bool workloadTypeFieldSpecified = false;

		[System.Xml.Serialization.XmlElementAttribute("mediaAgents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<IdName> mediaAgents
        {
            get { return this.mediaAgentsField; }
            set { this.mediaAgentsField = value; this.mediaAgentsFieldSpecified = true; }
        }
        /// <summary>
        /// This setter discards its value, as do the setters of the other is...Set properties. The
        /// flag changes only through the matching value property or the public field.
        /// </summary>
        public bool ismediaAgentsSet
        {
            get { return this.mediaAgentsFieldSpecified; }
            set { }
        }

		/// <summary>
		/// workloadLocation, dynamicBackupRegion and workloadType serialize as XML attributes,
		/// while mediaAgents, region and plan serialize as unqualified child elements.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string workloadLocation
        {
            get { return this.workloadLocationField; }
            set { this.workloadLocationField = value; this.workloadLocationFieldSpecified = true; }
        }

        public bool isworkloadLocationSet
        {
            get { return this.workloadLocationFieldSpecified; }
            set { }
        }

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName region
        {
            get { return this.regionField; }
            set { this.regionField = value; this.regionFieldSpecified = true; }
        }
        public bool isregionSet
        {
            get { return this.regionFieldSpecified; }
            set { }
        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool dynamicBackupRegion
        {
            get { return this.dynamicBackupRegionField; }
            set { this.dynamicBackupRegionField = value; this.dynamicBackupRegionFieldSpecified = true; }
        }

        public bool isdynamicBackupRegionSet
        {
            get { return this.dynamicBackupRegionFieldSpecified; }
            set { }
        }

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CreateServerPlan plan
        {
            get { return this.planField; }
            set { this.planField = value; this.planFieldSpecified = true; }
        }
        public bool isplanSet
        {
            get { return this.planFieldSpecified; }
            set { }
        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string workloadType
        {
            get { return this.workloadTypeField; }
            set { this.workloadTypeField = value; this.workloadTypeFieldSpecified = true; }
        }
        public bool isworkloadTypeSet
        {
            get { return this.workloadTypeFieldSpecified; }
            set { }
        }

        // Generated methods
		override public  XmlManagedMsg.Cdef getClassDef()
		{
			// Identifies the message by class name and namespace, together with a fixed number
			// that is passed through as given.
			return new XmlManagedMsg.Cdef("CreateWorkloadServerPlanReq", "PrireVio", 2027960831);
		}
		
		/// <summary>
		/// Reports one field's value through fieldValue and returns that field's specified flag.
		/// Dispatch goes first on the id's last digit and then on the exact id: 920401 % 10 = 1
		/// reaches case 1, and the exact comparison picks workloadType. An unknown id returns false
		/// and leaves fieldValue untouched.
		/// </summary>
		override public bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 1:
					if (fieldId == 920401) // workloadType
					{
						fieldValue = this.workloadType;
						return workloadTypeFieldSpecified;
					}
					return false;
				case 2:
					if (fieldId == 7536402) // mediaAgents
					{
						// A null list yields a fresh empty list and false, whatever the flag says,
						// so callers never receive null for this field; region and plan below
						// follow the same rule with a blank object.
						if(this.mediaAgents == null)
						{
							fieldValue = new System.Collections.Generic.List<IdName>();
							return false;
						}
						fieldValue = this.mediaAgents;
						return mediaAgentsFieldSpecified;
					}
					return false;
				case 4:
					if (fieldId == 5060684) // workloadLocation
					{
						fieldValue = this.workloadLocation;
						return workloadLocationFieldSpecified;
					}
					if (fieldId == 4728564) // region
					{
						if(this.region == null)
						{
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.region;
						return regionFieldSpecified;
					}
					return false;
				case 7:
					if (fieldId == 3443497) // plan
					{
						if(this.plan == null)
						{
							fieldValue = new CreateServerPlan();
							return false;
						}
						fieldValue = this.plan;
						return planFieldSpecified;
					}
					return false;
				case 9:
					if (fieldId == 10091829) // dynamicBackupRegion
					{
						// The bool is boxed into fieldValue even when it was never set, so only
						// the returned flag shows whether false was supplied or is just the
						// default.
						fieldValue = this.dynamicBackupRegion;
						return dynamicBackupRegionFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}

		/// <summary>
		/// Assigns through the property setters, so each write also marks its field as specified.
		/// An unknown id is ignored silently. A value of the wrong type throws
		/// InvalidCastException, and null for dynamicBackupRegion fails when unboxed to bool.
		/// </summary>
		override public void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 1:
					if (fieldId == 920401) // workloadType
					{
						this.workloadType = (string)fieldValue;
					}
					break;
				case 2:
					if (fieldId == 7536402) // mediaAgents
					{
						this.mediaAgents = (System.Collections.Generic.List<IdName>)fieldValue;
					}
					break;
				case 4:
					if (fieldId == 5060684) // workloadLocation
					{
						this.workloadLocation = (string)fieldValue;
					}
					else if (fieldId == 4728564) // region
					{
						this.region = (IdName)fieldValue;
					}
					break;
				case 7:
					if (fieldId == 3443497) // plan
					{
						this.plan = (CreateServerPlan)fieldValue;
					}
					break;
				case 9:
					if (fieldId == 10091829) // dynamicBackupRegion
					{
						this.dynamicBackupRegion = (bool)fieldValue;
					}
					break;
			}
		}

		/// <summary>
		/// Supplies a blank object to fill in while a list is being read. mediaAgents is the only
		/// list field, so every other id gets null.
		/// </summary>
		override public Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 2:
					if (fieldId == 7536402) // mediaAgents
					{
						return new IdName();
					}
					return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// Matching is exact and case-sensitive, and an unknown name returns 0. Since 0 % 10 = 0
		/// lands in the default or fall-through path of the id-based methods, a 0 id yields false,
		/// null, or no write.
		/// </summary>
		override public int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "mediaAgents":
					return 7536402; // mediaAgents
				case "workloadLocation":
					return 5060684; // workloadLocation
				case "region":
					return 4728564; // region
				case "dynamicBackupRegion":
					return 10091829; // dynamicBackupRegion
				case "plan":
					return 3443497; // plan
				case "workloadType":
					return 920401; // workloadType
				default:
					return 0;
			}
		}
		
		/// <summary>
		/// Each Fdef carries the name, the primitive kind, the id and two flags. The first flag is
		/// true only for mediaAgents, the single List-typed field, and the second is false for all
		/// six.
		/// </summary>
		override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 1:
					if (fieldId == 920401) // workloadType
					{
						return new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.STRING, 920401, false, false);
					}
					return null;
				case 2:
					if (fieldId == 7536402) // mediaAgents
					{
						return new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.CLASS, 7536402, true, false);
					}
					return null;
				case 4:
					if (fieldId == 5060684) // workloadLocation
					{
						return new XmlManagedMsg.Fdef("workloadLocation", XmlManagedMsg.PrimitiveType.STRING, 5060684, false, false);
					}
					if (fieldId == 4728564) // region
					{
						return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.CLASS, 4728564, false, false);
					}
					return null;
				case 7:
					if (fieldId == 3443497) // plan
					{
						return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.CLASS, 3443497, false, false);
					}
					return null;
				case 9:
					if (fieldId == 10091829) // dynamicBackupRegion
					{
						return new XmlManagedMsg.Fdef("dynamicBackupRegion", XmlManagedMsg.PrimitiveType.BOOLEAN, 10091829, false, false);
					}
					return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// Builds a new list on every call. The three attribute-serialized fields come first,
		/// followed by the three element fields, an order that differs from the property order and
		/// from getNameToFieldId.
		/// </summary>
		override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			ret.Add(new XmlManagedMsg.Fdef("workloadLocation", XmlManagedMsg.PrimitiveType.STRING, 5060684, false, false));
			ret.Add(new XmlManagedMsg.Fdef("dynamicBackupRegion", XmlManagedMsg.PrimitiveType.BOOLEAN, 10091829, false, false));
			ret.Add(new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.STRING, 920401, false, false));
			ret.Add(new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.CLASS, 7536402, true, false));
			ret.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.CLASS, 4728564, false, false));
			ret.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.CLASS, 3443497, false, false));
			return ret;
		}

		/// <summary>
		/// Returns a new attribute object matching what the property declares, with DataMember
		/// answered by IMWSDataMember. A request for an attribute kind the field does not carry
		/// returns null from the inner switch.
		/// </summary>
		override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 1:
					if (fieldId == 920401) // workloadType
					{
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
						}
					}
					break;
				case 2:
					if (fieldId == 7536402) // mediaAgents
					{
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElement:
							// The element name is given explicitly here, as on the mediaAgents
							// property, while region and plan use an unnamed XmlElementAttribute.
							return new System.Xml.Serialization.XmlElementAttribute("mediaAgents") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.List:
							// The element type name given here is CVModelsMsg.IdName, while the
							// property attribute names PrireVio.IdName.
							return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
						}
					}
					break;
				case 4:
					if (fieldId == 5060684) // workloadLocation
					{
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
						}
					}
					if (fieldId == 4728564) // region
					{
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
						}
					}
					break;
				case 7:
					if (fieldId == 3443497) // plan
					{
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
						}
					}
					break;
				case 9:
					if (fieldId == 10091829) // dynamicBackupRegion
					{
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
						}
					}
					break;
			}
			// Reached when no case matches the last digit, or when the digit matches but the exact
			// id does not, as with 920411.
			return null;
		}

		/// <summary>
		/// Mirrors the attributes on the class declaration. A DataContract request is answered with
		/// IMWSDataContract, and XmlRoot keeps the empty namespace and IsNullable false. Any other
		/// kind returns null.
		/// </summary>
		override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateWorkloadServerPlanReq") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
    }
}
#pragma warning restore 1591
