/*
 * Holds four request values (cloudAccountId, contents as discovery rules, region and plan) and
 * exposes them both as attributed properties for XmlSerializer and DataContract and through
 * integer field ids. getNameToFieldId maps a name to an id, and the other overrides route that id
 * by fieldId % 10 and then an exact comparison. Each property setter raises a public Specified
 * flag that getFieldValue returns with the value. No field here is a list, so getElementInstance
 * always returns null and no field answers the Listed attribute kind.
 */
using System.Collections.Generic;

namespace PrireVio
{
	//*************************************************************
	/// <summary>
	/// This class contains the message elements specified for CVModels_CreateAzureInstanceGroupSaas.
	/// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAzureInstanceGroupSaas", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
    public class CreateAzureInstanceGroupSaas : CSMessageBase
	{
		/// <summary>
		/// Backing store for contents; while null, getFieldValue returns a fresh
		/// ObjectStorageDiscoveryRules and false.
		/// </summary>
		private ObjectStorageDiscoveryRules contentsField;

		/// <summary>
		/// Backing store for cloudAccountId, 0 until assigned; its Specified flag, not the value,
		/// tells whether it was set.
		/// </summary>
		private int cloudAccountIdField;

		/// <summary>
		/// Backing store for region, an IdName whose id shares the last digit 4 with contents.
		/// </summary>
		private IdName regionField;

		/// <summary>
		/// Backing store for plan, an IdName serialized as an unqualified element.
		/// </summary>
		private IdName planField;

        #region Parameterless constructor
        //*************************************************************
        /// <summary>
        /// This class contains the message elements specified for CVModels_CreateAzureInstanceGroupSaas.
        /// </summary>
        public CreateAzureInstanceGroupSaas()
        {
        }
        #endregion

        #region IExtendedXml Members
        /// <summary>
        /// Returns the class descriptor built from the type name, the namespace and a fixed class
        /// number, new on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateAzureInstanceGroupSaas", "PrireVio", 2029887095);
        }

		/// <summary>
		/// Finds a field descriptor: the last digit picks the branch and the exact comparison picks
		/// the field; anything else, including 0, gives null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int suffix = fieldId % 10;
            switch (suffix)
            {
                case 3: // cloudAccountId
                    if (fieldId == 13904243) return new XmlManagedMsg.Fdef("cloudAccountId", XmlManagedMsg.PrimitiveType.Int, 13904243, false, false);
                    break;
                case 4: // contents, region
                    if (fieldId == 3103514) return new XmlManagedMsg.Fdef("contents", XmlManagedMsg.PrimitiveType.DatEnum, 3103514, false, false);
                    // Example: 4728564 % 10 is 4, contents' comparison fails, and this one
                    // matches, so region's descriptor is returned.
                    if (fieldId == 4728564) return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.DatEnum, 4728564, false, false);
                    break;
                case 7: // plan
                    if (fieldId == 3443497) return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.DatEnum, 3443497, false, false);
                    break;
            }
            return null;
        }

		/// <summary>
		/// Builds a new four-item list on each call, with entries identical to what getFieldDef
		/// returns for the same ids.
		/// </summary>
		public override List<XmlManagedMsg.Fdef > getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("cloudAccountId", XmlManagedMsg.PrimitiveType.Int, 13904243, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("contents", XmlManagedMsg.PrimitiveType.DatEnum, 3103514, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.DatEnum, 4728564, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.DatEnum, 3443497, false, false));
            return fieldList;
        }

        /// <summary>
        /// Returns the requested attribute kind for one field, mirroring its property attributes;
        /// other kinds or unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3: // cloudAccountId
                    if (fieldId == 13904243)
                    {
                        switch (attributeName)
                        {
                            // cloudAccountId is the only XML attribute here, so it alone answers
                            // CsXmlAttributeAttribute.
                            case XmlManagedMsg.AttributeEnum.CsXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 4: // contents, region
                    // contents and region share a digit and identical attributes, so one condition
                    // covers both.
                    if (fieldId == 3103514 || fieldId == 4728564)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CsXmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 7: // plan
                    if (fieldId == 3443497)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CsXmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes: the data contract, Serializable, and an XmlRoot with
        /// the same element name, an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.CsXmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAzureInstanceGroupSaas") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        public override object getElementInstance(int fieldId)
        {
            // No field holds a list, so there are no items to create for any id.
            return null;
        }

     	/// <summary>
     	/// Maps a field name to its id by exact, case-sensitive match; an unknown name gives 0,
     	/// which matches no branch.
     	/// </summary>
     	public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "contents" : return 3103514;
				case "cloudAccountId" : return 13904243;
				case "region" : return 4728564;
				case "plan" : return 3443497;
				default : return 0;
			}
		}

        #region setFieldValue
        /// <summary>
        /// Assigns by id through the property setter, raising the Specified flag; an unknown id is
        /// ignored, and a value of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3: // cloudAccountId
                    // The object must be a boxed int; unboxing null throws NullReferenceException.
                    if (fieldId == 13904243) this.cloudAccountId = (int)fieldValue;
                    break;
                case 4: // contents, region
                    // Both ids end in 4, so the else-if chooses between contents and region; a
                    // null is stored and still marks the field specified.
                    if (fieldId == 3103514) this.contents = (ObjectStorageDiscoveryRules)fieldValue;
                    else if (fieldId == 4728564) this.region = (IdName)fieldValue;
                    break;
                case 7: // plan
                    if (fieldId == 3443497) this.plan = (IdName)fieldValue;
                    break;
            }
        }
        #endregion

        #region getFieldValue
        /// <summary>
        /// Writes the current value into fieldValue and returns the field's Specified flag; an
        /// unknown id leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3: // cloudAccountId
                    if (fieldId == 13904243)
                    {
                        // Boxes the int; an unassigned id yields 0 with false.
                        fieldValue = this.cloudAccountId;
                        return this.cloudAccountIdFieldSpecified;
                    }
                    break;
                case 4: // contents, region
                    if (fieldId == 3103514)
                    {
                        // A null contents or region yields a fresh empty instance and false, even
                        // when the flag was raised by assigning null.
                        if ((object)this.contents == null) { fieldValue = new ObjectStorageDiscoveryRules(); return false; }
                        fieldValue = this.contents;
                        return this.contentsFieldSpecified;
                    }
                    if (fieldId == 4728564)
                    {
                        if ((object)this.region == null) { fieldValue = new IdName(); return false; }
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    break;
                case 7: // plan
                    if (fieldId == 3443497)
                    {
                        if ((object)this.plan == null) { fieldValue = new IdName(); return false; }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        #endregion
        #endregion

        /// <remarks/>
        public bool contentsFieldSpecified = false;
        /// <remarks/>
        public bool cloudAccountIdFieldSpecified = false;
        /// <remarks/>
        public bool regionFieldSpecified = false;
        /// <remarks/>
        public bool planFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ObjectStorageDiscoveryRules contents
        {
            get
            {
                return this.contentsField;
            }
            set
            {
                this.contentsField = value;
                // Every assignment raises the flag, including null.
                this.contentsFieldSpecified = true;

            }
        }

        /// <remarks/>
        public bool iscontentsSet
        {
            get
            {
                return this.contentsFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cloudAccountId
        {
            get
            {
                return this.cloudAccountIdField;
            }
            set
            {
                this.cloudAccountIdField = value;
                // Assigning 0 still marks the id specified, separating it from the untouched
                // default.
                this.cloudAccountIdFieldSpecified = true;

            }
        }

        /// <remarks/>
        public bool iscloudAccountIdSet
        {
            get
            {
                return this.cloudAccountIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                // region's flag is raised on each assignment, whether from the property or from
                // setFieldValue.
                this.regionFieldSpecified = true;

            }
        }

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName plan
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

        /// <remarks/>
        public bool isplanSet
        {
            get
            {
                // Reports planFieldSpecified; the setter discards what is assigned.
                return this.planFieldSpecified;
            }
            set
            {
            }
        }
    } // CreateAzureInstanceGroupSaas
} // namespace
