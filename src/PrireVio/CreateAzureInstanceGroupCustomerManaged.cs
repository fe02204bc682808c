/*
 * Holds four request values (cloudAccountId, contents as discovery rules, accessNodes and plan)
 * and exposes them both as attributed properties for XmlSerializer and DataContract and through
 * integer field ids. getNameToFieldId turns a name into an id, and getFieldDef, getFieldAttribute,
 * setFieldValue and getFieldValue route that id by fieldId % 10 and then an exact comparison. Each
 * property setter raises a public Specified flag that getFieldValue returns, so a caller can tell
 * an assigned value from a default. cloudAccountId is an int, so unlike the reference fields it
 * has no null case and relies on its flag alone.
 */
using System.Collections.Generic;

namespace PrireVio
{
	//*************************************************************
	/// <summary>
	/// This class contains the message elements specified for CVModels_CreateAzureInstanceGroupCustomerManaged.
	/// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAzureInstanceGroupCustomerManaged", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class CreateAzureInstanceGroupCustomerManaged : CSMessageBase
	{
		/// <summary>
		/// Backing store for contents, an ObjectStorageDiscoveryRules value; while null,
		/// getFieldValue returns a fresh instance and false.
		/// </summary>
		private ObjectStorageDiscoveryRules contentsField;

		/// <summary>
		/// Backing store for cloudAccountId; it starts at 0, so the value alone cannot tell an
		/// unassigned id from an assigned 0, and cloudAccountIdFieldSpecified carries that
		/// difference.
		/// </summary>
		private int cloudAccountIdField;

		/// <summary>
		/// Backing store for the access node list, the only repeated field here.
		/// </summary>
		private List<ObjectStorageAccessNodes> accessNodesField;

		/// <summary>
		/// Backing store for plan, an IdName serialized as an unqualified element.
		/// </summary>
		private IdName planField;

        #region Parameterless constructor
        //*************************************************************
        /// <summary>
        /// This class contains the message elements specified for CVModels_CreateAzureInstanceGroupCustomerManaged.
        /// </summary>
        public CreateAzureInstanceGroupCustomerManaged()
        {
        }
        #endregion

        #region IExtendedXml Members
        /// <summary>
        /// Returns the class descriptor built from the type name, the namespace and a fixed class
        /// number; a new object is created on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateAzureInstanceGroupCustomerManaged", "PrireVio", 2026033674);
        }

		/// <summary>
		/// Finds the descriptor for a field id: the last digit picks the branch and the exact
		/// comparison confirms the field. Each digit holds only one field here, but the comparison
		/// still rejects other ids; for example, 13904253 ends in 3 yet returns null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int suffix = fieldId % 10;
            switch (suffix)
            {
                case 3: // cloudAccountId
                    // cloudAccountId is the one Int-typed field; setFieldValue must receive a
                    // boxed int for it.
                    if (fieldId == 13904243) return new XmlManagedMsg.Fdef("cloudAccountId", XmlManagedMsg.PrimitiveType.Int, 13904243, false, false);
                    break;
                case 4: // contents
                    if (fieldId == 3103514) return new XmlManagedMsg.Fdef("contents", XmlManagedMsg.PrimitiveType.DatEnum, 3103514, false, false);
                    break;
                case 7: // plan
                    if (fieldId == 3443497) return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.DatEnum, 3443497, false, false);
                    break;
                case 9: // accessNodes
                    // The fourth argument is true only for accessNodes, the List-typed field.
                    if (fieldId == 8727469) return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.DatEnum, 8727469, true, false);
                    break;
            }
            return null;
        }

		/// <summary>
		/// Builds a new four-item list on each call; every entry must match what getFieldDef
		/// returns for the same id.
		/// </summary>
		public override List<XmlManagedMsg.Fdef > getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("cloudAccountId", XmlManagedMsg.PrimitiveType.Int, 13904243, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("contents", XmlManagedMsg.PrimitiveType.DatEnum, 3103514, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.DatEnum, 8727469, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.DatEnum, 3443497, false, false));
            return fieldList;
        }

        /// <summary>
        /// Returns the requested attribute kind for one field, mirroring the attributes on its
        /// property; other kinds or unknown ids give null.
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
                            // cloudAccountId is an XML attribute, so asking it for
                            // CsXmlElementAttribute returns null, unlike the three element fields.
                            case XmlManagedMsg.AttributeEnum.CsXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 4: // contents
                    if (fieldId == 3103514)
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
                case 9: // accessNodes
                    if (fieldId == 8727469)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CsXmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // Only accessNodes answers the Listed kind, which names the item type
                            // of its list.
                            case XmlManagedMsg.AttributeEnum.Listed: return new XmlManagedMsg.ListAttribute("CVModelsMsg.ObjectStorageAccessNodes");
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
                case XmlManagedMsg.AttributeEnum.CsXmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAzureInstanceGroupCustomerManaged") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Creates an empty list item; only accessNodes has items, so every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9: // accessNodes
                    if (fieldId == 8727469) return new ObjectStorageAccessNodes();
                    break;
            }
            return null;
        }

     	/// <summary>
     	/// Maps a field name to its id by exact, case-sensitive match; an unknown name gives 0,
     	/// which matches no branch in the other lookups.
     	/// </summary>
     	public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "contents" : return 3103514;
				case "cloudAccountId" : return 13904243;
				case "accessNodes" : return 8727469;
				case "plan" : return 3443497;
				default : return 0;
			}
		}

        #region setFieldValue
        /// <summary>
        /// Assigns a value by id through the property setter, so the Specified flag is raised as a
        /// side effect, and an unknown id is ignored. For cloudAccountId the object must be a boxed
        /// int: unboxing null throws NullReferenceException, and a boxed long throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3: // cloudAccountId
                    // Example: setFieldValue(13904243, 5) stores 5 and sets
                    // cloudAccountIdFieldSpecified to true.
                    if (fieldId == 13904243) this.cloudAccountId = (int)fieldValue;
                    break;
                case 4: // contents
                    if (fieldId == 3103514) this.contents = (ObjectStorageDiscoveryRules)fieldValue;
                    break;
                case 7: // plan
                    if (fieldId == 3443497) this.plan = (IdName)fieldValue;
                    break;
                case 9: // accessNodes
                    // The list is stored by reference, not copied into a new list.
                    if (fieldId == 8727469) this.accessNodes = (List<ObjectStorageAccessNodes>)fieldValue;
                    break;
            }
        }
        #endregion

        #region getFieldValue
        /// <summary>
        /// Writes the current value of one field into fieldValue and returns its Specified flag. An
        /// unknown id leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3: // cloudAccountId
                    if (fieldId == 13904243)
                    {
                        // Boxes the int. If it was never assigned, this yields 0 with false, so
                        // the flag and not the value shows whether the id was set.
                        fieldValue = this.cloudAccountId;
                        return this.cloudAccountIdFieldSpecified;
                    }
                    break;
                case 4: // contents
                    if (fieldId == 3103514)
                    {
                        // A null contents yields a fresh ObjectStorageDiscoveryRules and false,
                        // even if the flag was raised by assigning null.
                        if ((object)this.contents == null) { fieldValue = new ObjectStorageDiscoveryRules(); return false; }
                        fieldValue = this.contents;
                        return this.contentsFieldSpecified;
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
                case 9: // accessNodes
                    if (fieldId == 8727469)
                    {
                        // The substituted empty list is new on each call and is not saved into the
                        // field.
                        if (this.accessNodes == null) { fieldValue = new List<ObjectStorageAccessNodes>(); return false; }
                        fieldValue = this.accessNodes;
                        return this.accessNodesFieldSpecified;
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
        public bool accessNodesFieldSpecified = false;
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
                // Every assignment raises the flag, including null, which getFieldValue still
                // reports as false.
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
                // Assigning 0 still marks the id specified, which separates it from the untouched
                // default 0.
                this.cloudAccountIdFieldSpecified = true;

            }
        }

        /// <remarks/>
        public bool iscloudAccountIdSet
        {
            get
            {
                // Reports the flag only; the setter discards what is assigned.
                return this.cloudAccountIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.ObjectStorageAccessNodes")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<ObjectStorageAccessNodes> accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            set
            {
                this.accessNodesField = value;
                // Assigning the list raises the flag, but later changes to the list's items do not
                // touch it.
                this.accessNodesFieldSpecified = true;

            }
        }

        /// <remarks/>
        public bool isaccessNodesSet
        {
            get
            {
                return this.accessNodesFieldSpecified;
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
                // plan's flag is raised on every assignment, whether from the property or from
                // setFieldValue.
                this.planFieldSpecified = true;

            }
        }

        /// <remarks/>
        public bool isplanSet
        {
            get
            {
                return this.planFieldSpecified;
            }
            set
            {
            }
        }
    } // CreateAzureInstanceGroupCustomerManaged
} // namespace
