/*
 * Holds the seven values of one request (credential, contents, name, accessNodes, hostURL, region,
 * plan) and exposes them two ways. One is typed properties marked for XmlSerializer and
 * DataContract. The other is integer field ids that the overridden lookup methods map to
 * descriptors, attributes and values. getNameToFieldId turns a field name into an id, and
 * getFieldDef, getFieldAttribute, setFieldValue and getFieldValue route that id by its last digit
 * and then an exact comparison. Each property setter also raises a matching public Specified flag,
 * which getFieldValue returns so a caller can tell an assigned value from a default one.
 */
using System.Collections.Generic;

namespace PrireVio
{
	//*************************************************************
	/// <summary>
	/// This class contains the message elements specified for CVModels_CreateAzureFileInstanceSaas.
	/// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAzureFileInstanceSaas", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class CreateAzureFileInstanceSaas : CSMessageBase
	{
		/// <summary>
		/// Backing store for credential, an IdName; it is written through the credential property
		/// so that credentialFieldSpecified is raised with it.
		/// </summary>
		private IdName credentialField;

		/// <summary>
		/// Backing store for contents; while it is null, getFieldValue hands back a fresh
		/// ObjectStorageContents and false instead of null.
		/// </summary>
		private ObjectStorageContents contentsField;

		/// <summary>
		/// Backing store for name, which is serialized as an XML attribute rather than an element;
		/// getFieldValue returns it as is, even when null.
		/// </summary>
		private string nameField;

		/// <summary>
		/// Backing store for the access node list, the only repeated field here and the only one
		/// whose items getElementInstance can create.
		/// </summary>
		private List<ObjectStorageAccessNodes> accessNodesField;

		/// <summary>
		/// Backing store for hostURL, a string attribute handled the same way as name in every
		/// lookup method.
		/// </summary>
		private string hostURLField;

		/// <summary>
		/// Backing store for region, an IdName serialized as an unqualified element; its id shares
		/// the last digit 4 with contents.
		/// </summary>
		private IdName regionField;

		/// <summary>
		/// Backing store for plan, an IdName element whose id ends in 7 like the two string
		/// attributes, so it shares their switch branch.
		/// </summary>
		private IdName planField;

        #region Parameterless constructor
        //*************************************************************
        /// <summary>
        /// This class contains the message elements specified for CVModels_CreateAzureFileInstanceSaas.
        /// </summary>
        public CreateAzureFileInstanceSaas()
        {
        }
        #endregion

        #region IExtendedXml Members
        /// <summary>
        /// Returns the class descriptor built from the type name, the namespace and a fixed class
        /// number; a new object is created on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateAzureFileInstanceSaas", "PrireVio", 2024217028);
        }

		/// <summary>
		/// Looks up the descriptor for one field id. The switch on the last digit narrows the
		/// candidates, and the exact comparison inside picks one, so an id that matches no field
		/// falls through to null. This includes 0, which getNameToFieldId returns for unknown
		/// names.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Example: 4728564 % 10 is 4, so the contents/region branch runs and the second
            // comparison matches; 4728565 % 10 is 5, which has no branch, so the result is null.
            int suffix = fieldId % 10;
            switch (suffix)
            {
                case 1: // credential
                    if (fieldId == 4450391) return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.DatEnum, 4450391, false, false);
                    break;
                case 4: // contents, region
                    // Two ids end in 4, so the digit alone cannot choose between contents and
                    // region and both exact comparisons are needed.
                    if (fieldId == 3103514) return new XmlManagedMsg.Fdef("contents", XmlManagedMsg.PrimitiveType.DatEnum, 3103514, false, false);
                    if (fieldId == 4728564) return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.DatEnum, 4728564, false, false);
                    break;
                case 7: // name, hostURL, plan
                    // The two string fields are declared as StrType and the object fields as
                    // DatEnum; setFieldValue and getFieldValue must keep using the matching .NET
                    // types.
                    if (fieldId == 3373707) return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.StrType, 3373707, false, false);
                    if (fieldId == 8164007) return new XmlManagedMsg.Fdef("hostURL", XmlManagedMsg.PrimitiveType.StrType, 8164007, false, false);
                    if (fieldId == 3443497) return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.DatEnum, 3443497, false, false);
                    break;
                case 9: // accessNodes
                    // The fourth argument is true only here, for the one List-typed field; every
                    // other descriptor passes false.
                    if (fieldId == 8727469) return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.DatEnum, 8727469, true, false);
                    break;
            }
            return null;
        }

		/// <summary>
		/// Builds a new list of all seven descriptors on every call, so a caller may change it
		/// without affecting later calls. Its order (name, hostURL, credential, contents,
		/// accessNodes, region, plan) differs from the field declarations, and each entry must stay
		/// identical to what getFieldDef returns for the same id.
		/// </summary>
		public override List<XmlManagedMsg.Fdef > getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.StrType, 3373707, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("hostURL", XmlManagedMsg.PrimitiveType.StrType, 8164007, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.DatEnum, 4450391, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("contents", XmlManagedMsg.PrimitiveType.DatEnum, 3103514, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.DatEnum, 8727469, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.DatEnum, 4728564, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.DatEnum, 3443497, false, false));
            return fieldList;
        }

        /// <summary>
        /// Returns one serialization attribute of the requested kind for a field, mirroring the
        /// attributes on the matching property. Element fields answer CsXmlElementAttribute and
        /// IMWSDataMember, and attribute fields answer CsXmlAttributeAttribute and IMWSDataMember.
        /// Any other kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1: // credential
                    if (fieldId == 4450391)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CsXmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 4: // contents, region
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
                case 7: // name, hostURL, plan
                    // name and hostURL are XML attributes, so asking them for
                    // CsXmlElementAttribute returns null. plan, in the same digit branch, is an
                    // element and behaves the other way, which is why it gets its own block below.
                    if (fieldId == 3373707 || fieldId == 8164007)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CsXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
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
                            // Only accessNodes passes an explicit element name and only it answers
                            // the Listed kind, which names the item type of the list.
                            case XmlManagedMsg.AttributeEnum.CsXmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        /// the same element name, an empty namespace and IsNullable false; any other kind gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.CsXmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAzureFileInstanceSaas") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Creates an empty item for a list field. Only accessNodes holds list items, so every
        /// other id returns null, and each call yields a new ObjectStorageAccessNodes.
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
     	/// Maps a field name to its id by exact, case-sensitive match. For example, "name" gives
     	/// 3373707 while "Name" falls to the default 0, which no lookup method here recognizes.
     	/// </summary>
     	public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "credential" : return 4450391;
				case "contents" : return 3103514;
				case "name" : return 3373707;
				case "accessNodes" : return 8727469;
				case "hostURL" : return 8164007;
				case "region" : return 4728564;
				case "plan" : return 3443497;
				default : return 0;
			}
		}

        #region setFieldValue
        /// <summary>
        /// Assigns a value by field id through the property setter, so the matching Specified flag
        /// is raised as a side effect. The object is cast to the field's type, and a value of
        /// another type throws InvalidCastException. A null is stored and still marks the field as
        /// specified, and an unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1: // credential
                    if (fieldId == 4450391) this.credential = (IdName)fieldValue;
                    break;
                case 4: // contents, region
                    if (fieldId == 3103514) this.contents = (ObjectStorageContents)fieldValue;
                    else if (fieldId == 4728564) this.region = (IdName)fieldValue;
                    break;
                case 7: // name, hostURL, plan
                    if (fieldId == 3373707) this.name = (string)fieldValue;
                    else if (fieldId == 8164007) this.hostURL = (string)fieldValue;
                    else if (fieldId == 3443497) this.plan = (IdName)fieldValue;
                    break;
                case 9: // accessNodes
                    // The list is stored by reference, so later changes a caller makes to it show
                    // up in this message.
                    if (fieldId == 8727469) this.accessNodes = (List<ObjectStorageAccessNodes>)fieldValue;
                    break;
            }
        }
        #endregion

        #region getFieldValue
        /// <summary>
        /// Writes the current value of one field into fieldValue and returns that field's Specified
        /// flag. For the IdName, contents and list fields, a null value yields a fresh empty
        /// instance and false, even if the flag is true. An unknown id leaves fieldValue unchanged
        /// and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1: // credential
                    if (fieldId == 4450391)
                    {
                        // Example: after credential = null the flag is true, yet this returns a
                        // new IdName and false, so a caller never receives null for credential.
                        if ((object)this.credential == null) { fieldValue = new IdName(); return false; }
                        fieldValue = this.credential;
                        return this.credentialFieldSpecified;
                    }
                    break;
                case 4: // contents, region
                    if (fieldId == 3103514)
                    {
                        if ((object)this.contents == null) { fieldValue = new ObjectStorageContents(); return false; }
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
                case 7: // name
                    if (fieldId == 3373707)
                    {
                        // The string fields get no null check, so a null name comes back as null
                        // together with whatever the flag holds.
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    // hostURL plan
                    if (fieldId == 8164007)
                    {
                        fieldValue = this.hostURL;
                        return this.hostURLFieldSpecified;
                    }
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
                        // The empty list substituted here is new on each call and is not stored
                        // back into the field, so adding to it does not change the message.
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
        public bool credentialFieldSpecified = false;
        /// <remarks/>
        public bool contentsFieldSpecified = false;
        /// <remarks/>
        public bool nameFieldSpecified = false;
        /// <remarks/>
        public bool accessNodesFieldSpecified = false;
        /// <remarks/>
        public bool hostURLFieldSpecified = false;
        /// <remarks/>
        public bool regionFieldSpecified = false;
        /// <remarks/>
        public bool planFieldSpecified = false;

        /// <summary>
        /// Property for the credential element. The setter, reached directly or through
        /// setFieldValue, stores the value and sets credentialFieldSpecified to true, including
        /// when the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName credential
        {
            get
            {
                return this.credentialField;
            }
            set
            {
                this.credentialField = value;
                // This flag is what lets getFieldValue tell an assigned value from an untouched
                // one; nothing in the class sets it back to false, so clearing it takes a direct
                // write to the public field.
                this.credentialFieldSpecified = true;

            }
        }

        /// <remarks/>
        public bool iscredentialSet
        {
            get
            {
                // Reports the flag only; the setter discards what is assigned, so the flag changes
                // through the credential property or the public field.
                return this.credentialFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ObjectStorageContents contents
        {
            get
            {
                return this.contentsField;
            }
            set
            {
                this.contentsField = value;
                // Assigning contents marks it specified even when the assigned value is null;
                // getFieldValue still reports false for a null value.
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
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // Setting name marks it specified even for null or an empty string, and
                // getFieldValue then returns true with that value.
                this.nameFieldSpecified = true;

            }
        }

        /// <remarks/>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
                // Assigning the list marks it specified, but adding items later to the same list
                // leaves the flag as it was.
                this.accessNodesField = value;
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
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostURL
        {
            get
            {
                return this.hostURLField;
            }
            set
            {
                this.hostURLField = value;
                // hostURL follows the same rule as name: any assignment, including null, raises
                // its flag.
                this.hostURLFieldSpecified = true;

            }
        }

        /// <remarks/>
        public bool ishostURLSet
        {
            get
            {
                return this.hostURLFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
                // Raises regionFieldSpecified on every assignment, so an IdName region reported by
                // getFieldValue carries true.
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
                // Raises planFieldSpecified on every assignment, whether the call comes from the
                // property or from setFieldValue.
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
    } // CreateAzureFileInstanceSaas
} // namespace
