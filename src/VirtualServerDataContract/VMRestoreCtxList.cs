/*
 * Holds a job id, an app id, a comm-cell id and a list of VMRestoreCtx entries, with
 * XmlSerializer, data-contract and CSMessageBase hooks for moving them. Each value sits in a
 * private field beside a public flag that the property setter turns true, so an assigned zero can
 * be told apart from one never given; the is...Set properties only read that flag. The overrides
 * reach fields by numeric id: getNameToFieldId turns a name into an id, getFieldDef and
 * getFieldAttribute describe it, and getFieldValue and setFieldValue read and write it through the
 * properties.
 */
namespace VirtualServerDataContract
{
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMRestoreCtxList", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class VMRestoreCtxList : CSMessageBase
    {

        private uint jobidField;

        /// <summary>
        /// Turned true by every assignment through jobid, even of 0, and nothing in this class
        /// turns it false again; getFieldValue returns it to say whether the value was given.
        /// </summary>
        public bool jobidFieldSpecified;

        private uint appIdField;

        public bool appIdFieldSpecified;

        private uint commCellIdField;

        public bool commCellIdFieldSpecified;

        private List<VMRestoreCtx> vmListField;

    	public bool vmListFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint jobid
        {
            get
            {
                return this.jobidField;
            }
            set
            {
            	this.jobidField = value;
                this.jobidFieldSpecified = true;
            }
        }

        public bool isjobidSet
        {
            get
            {
                return this.jobidFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
            	this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet
        {
            get
            {
                return this.appIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint commCellId
        {
            get
            {
                return this.commCellIdField;
            }
            set
            {
            	this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }

        public bool iscommCellIdSet
        {
            get
            {
                return this.commCellIdFieldSpecified;
            }
            set
            {
            }
        }

    	[System.Xml.Serialization.XmlElementAttribute("vmList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	[ListAttribute("VirtualServerDataContract.VMRestoreCtx")]
    	[DataMemberAttribute()]
        public List<VMRestoreCtx> vmList
        {
            get
            {
                return this.vmListField;
            }
            set
            {
            	this.vmListField = value;
                // Assigning null still marks the list as specified; getFieldValue tests for null
                // first and then reports the field as unset.
                this.vmListFieldSpecified = true;
            }
        }

        public bool isvmListSet
        {
            get
            {
                return this.vmListFieldSpecified;
            }
            set 
            {
            }
        }
		
		public override Cdef getClassDef()
		{
			// Builds a new descriptor on each call from the class name, the namespace and a fixed
			// numeric code.
			return new Cdef("VMRestoreCtxList", "VirtualServerDataContract", 440725390);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are grouped by their last decimal digit before the exact test: 634264 % 10 is 4,
			// so it reaches case 4 and matches the first check. An id whose digit has no case,
			// including a negative id whose remainder is negative, falls through to return false
			// and leaves fieldValue as passed in.
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 634264)
					{
						fieldValue = this.jobid;
						return this.jobidFieldSpecified;
					}
					if (fieldId == 9142044)
					{
						fieldValue = this.appId;
						return this.appIdFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 1107017)
					{
						fieldValue = this.commCellId;
						return this.commCellIdFieldSpecified;
					}
					if (fieldId == 8388597)
					{
						// A null list yields a new empty list and false, so callers always get a
						// non-null object back for this id.
						if (this.vmList == null)
						{
							fieldValue = new List<VMRestoreCtx>();
							return false;
						}
						fieldValue = this.vmList;
						return this.vmListFieldSpecified;
					}
					break;
			}
			return false;
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same last-digit dispatch as getFieldValue, and an unknown id is ignored
			// without error. Writes go through the properties, so each one also raises the
			// matching flag.
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 634264)
					{
						// Unboxing needs a boxed uint exactly: a boxed int throws
						// InvalidCastException and null throws NullReferenceException.
						this.jobid = (uint) fieldValue;
						return;
					}
					if (fieldId == 9142044)
					{
						this.appId = (uint) fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 1107017)
					{
						this.commCellId = (uint) fieldValue;
						return;
					}
					if (fieldId == 8388597)
					{
						this.vmList = (List<VMRestoreCtx>) fieldValue;
						return;
					}
					break;
			}
		}
		
		/// <summary>
		/// Only the vmList id (8388597 % 10 is 7) gives a new blank VMRestoreCtx, the element type
		/// of that list; every other id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 7:
					if (fieldId == 8388597)
					{
						return new VMRestoreCtx();
					}
					break;
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			// Names match case-sensitively, as spelled on the properties. Any other name returns
			// 0, and 0 % 10 finds no case in the lookups below, so they return null or false.
			switch (fieldName) {
				case "jobid":
					return 634264;
				case "appId":
					return 9142044;
				case "commCellId":
					return 1107017;
				case "vmList":
					return 8388597;
				default:
					return 0;
			}
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 634264)
					{
						return new Fdef("jobid", PrimitiveType.UINT, 634264, false, false);
					}
					if (fieldId == 9142044)
					{
						return new Fdef("appId", PrimitiveType.UINT, 9142044, false, false);
					}
					break;
				case 7:
					if (fieldId == 1107017)
					{
						return new Fdef("commCellId", PrimitiveType.UINT, 1107017, false, false);
					}
					if (fieldId == 8388597)
					{
						// The fourth argument is true only for the list field; the three uint
						// fields pass false.
						return new Fdef("vmList", PrimitiveType.MSG, 8388597, true, false);
					}
					break;
			}
			return null;
		}
		
		public override List<Fdef> getAllFields()
		{
			// Lists the four fields in declaration order, with the same descriptors getFieldDef
			// builds per id, so a new field has to be added in both places.
			List<Fdef> fields = new List<Fdef>();
			fields.Add(new Fdef("jobid", PrimitiveType.UINT, 634264, false, false));
			fields.Add(new Fdef("appId", PrimitiveType.UINT, 9142044, false, false));
			fields.Add(new Fdef("commCellId", PrimitiveType.UINT, 1107017, false, false));
			fields.Add(new Fdef("vmList", PrimitiveType.MSG, 8388597, true, false));
			return fields;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Builds a fresh attribute that mirrors the property's own: the uint fields answer
			// XML_ATTRIBUTE and IMWS_DATA_MEMBER, vmList answers XML_ELEMENT, LIST and
			// IMWS_DATA_MEMBER, and any other kind or id returns null.
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 634264)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWS_DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}
					if (fieldId == 9142044)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWS_DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}
					break;
				case 7:
					if (fieldId == 1107017)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWS_DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}
					if (fieldId == 8388597)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute("vmList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.LIST:
								return new XmlManagedMsg.ListAttribute("VirtualServerMsg.VMRestoreCtx");
							case AttributeEnum.IMWS_DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}
					break;
			}
			return null;
		}
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Answers only the data-contract, serializable and XML root kinds, building each one
			// anew; the root name and settings match the XmlRoot on the class.
			switch(attributeName)
			{
				case AttributeEnum.IMWS_DATA_CONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.MESSAGE_SERIALIZABLE:
					return new System.SerializableAttribute();
				case AttributeEnum.XML_ROOT:
					return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMRestoreCtxList") { Namespace = "", IsNullable = false };
			}
			return null;
		}
    }
}
