/*
 * Defines four message types for cloud account data: owner entries, accounts, tag groups and
 * single key/value tags. Each type stores its values in private fields, and each public property
 * setter also raises a matching Specified flag, so every instance records which values were
 * actually assigned. Through the CSMessageBase overrides, a generic message layer can turn a field
 * name into a numeric id with getNameToFieldId, then read or write that field with getFieldValue
 * and setFieldValue, and describe it with getFieldDef, getAllFields and the attribute getters. The
 * types nest: CloudAccount holds a list of CloudAccountOwnerInfo, and CloudAccountTagsInfo holds a
 * list of CloudConnectionTagContentItem. getElementInstance supplies fresh empty items of those
 * nested types so a reader can fill lists one entry at a time.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace VirtualServerDataContract
{
    /// <summary>
    /// Holds one owner entry of a cloud account. The name and type are written as XML attributes,
    /// and the permission-set strings are written as repeated elements. CloudAccount keeps a list
    /// of these in ownerInfoList, and CloudAccount.getElementInstance creates empty ones for a
    /// reader to fill.
    /// </summary>
    [System.Serializable()]
    [XmlRoot("VirtualServer_CloudAccountOwnerInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CloudAccountOwnerInfo : CSMessageBase
    {
		/// <summary>
		/// The backing fields keep their defaults (null for references, the type's default for
		/// type) until a setter runs. Only the matching Specified flag tells an assigned value
		/// apart from one that was never touched.
		/// </summary>
		private System.Collections.Generic.List<string> permissionSetsField;
		private string nameField;
		private CloudAccountOwnerType typeField;
		
		/// <summary>
		/// XmlElement on a List makes XmlSerializer write each string as its own unqualified
		/// permissionSets element, with no wrapper element. Assigning the property marks it as set,
		/// even when the value is null. Adding to or removing from the returned list does not
		/// change the flag.
		/// </summary>
		[XmlElement("permissionSets", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [DataMember]
		public System.Collections.Generic.List<string> permissionSets {
			get {
				return this.permissionSetsField;
			}
			set {
				this.permissionSetsField = value;
				this.permissionSetsFieldSpecified = true;
			}
		}
		/// <summary>
		/// Read-only view of the assigned flag. The setter discards whatever is written, so the
		/// flag changes only through the permissionSets setter or the public
		/// permissionSetsFieldSpecified field.
		/// </summary>
		public bool ispermissionSetsSet {
			get {
				return this.permissionSetsFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Setting name to null still sets nameFieldSpecified to true. After that, getFieldValue
		/// reports the null name as present.
		/// </summary>
		[XmlAttributeAttribute()]
        [DataMember]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		public bool isnameSet {
			get {
				return this.nameFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Written as an XML attribute. getFieldDef and getAllFields describe it as STRING_ENUM.
		/// </summary>
		[XmlAttributeAttribute()]
        [DataMember]
		public CloudAccountOwnerType type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}
		public bool istypeSet {
			get {
				return this.typeFieldSpecified;
			}
			set {
			}
		}

        /// <summary>
        /// These flags are public, so other code can read or reset them directly. They start false,
        /// so a new instance reports every field as absent. They carry no DataMember, so
        /// data-contract serialization leaves them out.
        /// </summary>
        public bool permissionSetsFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool typeFieldSpecified = false;

		#region CSMessage methods

        /// <summary>
        /// Builds a new descriptor on every call. It holds the class name, the namespace string and
        /// a fixed number, and nothing here caches it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudAccountOwnerInfo", "VirtualServerDataContract", 451238537);
        }

        /// <summary>
        /// Finds a field by numeric id. The last decimal digit picks a case, and an exact
        /// comparison then confirms the id, so an id with the same last digit but a different value
        /// returns false. The return value is the field's Specified flag. fieldValue is written
        /// only when the id matches; otherwise it keeps what the caller passed. Example: 4688576 %
        /// 10 is 6, so that id enters case 6 and matches permissionSets.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // In C#, a negative id gives a negative remainder. Such an id matches no case and the
            // method returns false.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 3575610)
                        {
                            fieldValue = type;
                            // The current type value is handed out even when typeFieldSpecified is
                            // false, so callers must check the return value before relying on
                            // fieldValue.
                            return typeFieldSpecified;
                        }
                        return false;
                    }
                case 6:
                    {
                        if (fieldId == 4688576)
                        {
                            // When the list is null, the caller gets a new empty list and false.
                            // That gives the caller a collection it can iterate, but items added
                            // to that empty list are not stored back on this object.
                            if (permissionSets == null)
                            {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            else
                            {
                                // Here the caller gets the stored list reference itself. Changes
                                // made through fieldValue therefore show up in this object.
                                fieldValue = permissionSets;
                                return permissionSetsFieldSpecified;
                            }
                        }
                        return false;
                    }
                case 7:
                    {
                        if (fieldId == 3373707)
                        {
                            fieldValue = name;
                            return nameFieldSpecified;
                        }
                        return false;
                    }
            }
            return false;
        }

        /// <summary>
        /// Routes a value to the matching property using the same last-digit-then-exact-id scheme
        /// as getFieldValue. Assigning through the property setter is what raises the Specified
        /// flag. Unknown ids are ignored without error. If fieldValue has the wrong runtime type,
        /// the cast throws InvalidCastException before anything is assigned.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 3575610)
                        {
                            type = (CloudAccountOwnerType)fieldValue;
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 4688576)
                        {
                            // The list reference is stored as given. Passing null empties the
                            // field but still marks it as set.
                            permissionSets = (System.Collections.Generic.List<string>)fieldValue;
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 3373707)
                        {
                            name = (System.String)fieldValue;
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// No field of this class holds structured list items, since permissionSets holds plain
        /// strings. Every id, 4688576 included, returns null here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps an exact, case-sensitive property name to its id. Any other name, including null,
        /// returns 0. Passed on to getFieldValue, 0 lands in case 0, fails the comparison with
        /// 3575610, and so yields false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                default:
                    return 0;
                case "permissionSets":
                    return 4688576;
                case "name":
                    return 3373707;
                case "type":
                    return 3575610;
            }
        }

        /// <summary>
        /// Returns a new Fdef for a known id, or null for any other id. In every class here, the
        /// fourth argument is true exactly for list fields and the fifth is true exactly for
        /// STRING_ENUM fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 3575610)
                        {
                            return new Fdef("type", PrimitiveType.STRING_ENUM, 3575610, false, true);
                        }
                        return null;
                    }
                case 6:
                    {
                        if (fieldId == 4688576)
                        {
                            return new Fdef("permissionSets", PrimitiveType.STRING, 4688576, true, false);
                        }
                        return null;
                    }
                case 7:
                    {
                        if (fieldId == 3373707)
                        {
                            return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
                        }
                        return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, with one Fdef per field and the same values getFieldDef
        /// returns. The order here is name, type, permissionSets, which differs from the
        /// declaration order, and anything that walks the result sees this order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
            allFields.Add(new Fdef("type", PrimitiveType.STRING_ENUM, 3575610, false, true));
            allFields.Add(new Fdef("permissionSets", PrimitiveType.STRING, 4688576, true, false));
           return allFields;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes a field carries, chosen by field id and an
        /// AttributeEnum kind. The case labels are written as id % 10, so they equal the digit the
        /// switch computes. Any attribute kind not listed for a field returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                // 3575610 % 10 is 0, the same case that getFieldValue uses for type.
                case (3575610 % 10):
                    {
                        if (fieldId == 3575610)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                case (4688576 % 10):
                    {
                        if (fieldId == 4688576)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    // Copies the XmlElement declared on permissionSets, including
                                    // its unqualified form.
                                    return new System.Xml.Serialization.XmlElementAttribute("permissionSets") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                case (3373707 % 10):
                    {
                        if (fieldId == 3373707)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Returns new instances of the class-level attributes, chosen by kind. The XmlRoot copy
        /// carries the same element name, the empty namespace and IsNullable false as the
        /// declaration. Kinds not listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContractAttribute:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_CloudAccountOwnerInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        #endregion

    }

    /// <summary>
    /// Describes one cloud account: six values written as XML attributes, plus a list of
    /// CloudAccountOwnerInfo entries written as repeated ownerInfoList elements. Each value has its
    /// own Specified flag, set by its property setter in the same way as in CloudAccountOwnerInfo.
    /// </summary>
    [System.Serializable()]
    [XmlRoot("VirtualServer_CloudAccount", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CloudAccount : CSMessageBase
    {
		private CloudAccountState accountStateField;
		/// <summary>
		/// The name pathInOrganizaitonTree is used as written in four places: the XML attribute
		/// name, the key in getNameToFieldId, and the Fdef names in getFieldDef and getAllFields.
		/// All four must spell it the same way.
		/// </summary>
		private string pathInOrganizaitonTreeField;
		private System.Collections.Generic.List<CloudAccountOwnerInfo> ownerInfoListField;
		private string nameField;
		private string idField;
		private string uuidField;
		private string emailField;
		
		[XmlAttributeAttribute()]
        [DataMember]
		public CloudAccountState accountState {
			get {
				return this.accountStateField;
			}
			set {
				this.accountStateField = value;
				this.accountStateFieldSpecified = true;
			}
		}
		public bool isaccountStateSet {
			get {
				return this.accountStateFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttributeAttribute()]
        [DataMember]
		public string pathInOrganizaitonTree {
			get {
				return this.pathInOrganizaitonTreeField;
			}
			set {
				this.pathInOrganizaitonTreeField = value;
				this.pathInOrganizaitonTreeFieldSpecified = true;
			}
		}
		public bool ispathInOrganizaitonTreeSet {
			get {
				return this.pathInOrganizaitonTreeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Each CloudAccountOwnerInfo is written as its own ownerInfoList element. That element
		/// holds the entry's attributes and its permissionSets elements.
		/// </summary>
		[XmlElement("ownerInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("VirtualServerDataContract.CloudAccountOwnerInfo")]
        [DataMember]
		public System.Collections.Generic.List<CloudAccountOwnerInfo> ownerInfoList {
			get {
				return this.ownerInfoListField;
			}
			set {
				this.ownerInfoListField = value;
				this.ownerInfoListFieldSpecified = true;
			}
		}
		public bool isownerInfoListSet {
			get {
				return this.ownerInfoListFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttributeAttribute()]
        [DataMember]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		public bool isnameSet {
			get {
				return this.nameFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttributeAttribute()]
        [DataMember]
		public string id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}
		public bool isidSet {
			get {
				return this.idFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttributeAttribute()]
        [DataMember]
		public string uuid {
			get {
				return this.uuidField;
			}
			set {
				this.uuidField = value;
				this.uuidFieldSpecified = true;
			}
		}
		public bool isuuidSet {
			get {
				return this.uuidFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttributeAttribute()]
        [DataMember]
		public string email {
			get {
				return this.emailField;
			}
			set {
				this.emailField = value;
				this.emailFieldSpecified = true;
			}
		}
		public bool isemailSet {
			get {
				return this.emailFieldSpecified;
			}
			set {
			}
		}

        /// <summary>
        /// There is one flag per property, all false on construction. getFieldValue returns these
        /// flags, so a property that was never assigned is reported as absent even though its
        /// backing field still holds a default value.
        /// </summary>
        public bool accountStateFieldSpecified = false;
        public bool pathInOrganizaitonTreeFieldSpecified = false;
        public bool ownerInfoListFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool idFieldSpecified = false;
        public bool uuidFieldSpecified = false;
        public bool emailFieldSpecified = false;

		#region CSMessage methods

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Follows the same pattern as CloudAccountOwnerInfo.getClassDef, with this class's own
            // name and number.
            return new XmlManagedMsg.Cdef("CloudAccount", "VirtualServerDataContract", 437920344);
        }

        /// <summary>
        /// The cases used here, by last digit, are: 0 email, 1 pathInOrganizaitonTree, 5 id, 7
        /// ownerInfoList and name, 8 accountState, 9 uuid. Case 7 holds two ids, because 9270847
        /// and 3373707 both end in 7, so it tests them one after the other.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 12733340)
                        {
                            fieldValue = email;
                            return emailFieldSpecified;
                        }
                        return false;
                    }
                case 1:
                    {
                        if (fieldId == 9652721)
                        {
                            fieldValue = pathInOrganizaitonTree;
                            return pathInOrganizaitonTreeFieldSpecified;
                        }
                        return false;
                    }
                case 5:
                    {
                        if (fieldId == 3355)
                        {
                            fieldValue = id;
                            return idFieldSpecified;
                        }
                        return false;
                    }
                case 7:
                    {
                        if (fieldId == 9270847)
                        {
                            // As with permissionSets, a null list comes back as a new empty list
                            // and false. Items added to that list are not kept.
                            if (ownerInfoList == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CloudAccountOwnerInfo>();
                                return false;
                            }
                            else
                            {
                                fieldValue = ownerInfoList;
                                return ownerInfoListFieldSpecified;
                            }
                        }
                        // Reached only when the id is not the list id. 3373707 is also the id
                        // CloudAccountOwnerInfo uses for its name field.
                        if (fieldId == 3373707)
                        {
                            fieldValue = name;
                            return nameFieldSpecified;
                        }
                        return false;
                    }
                case 8:
                    {
                        if (fieldId == 6594148)
                        {
                            // Hands out accountState's current value, which is its default if
                            // never assigned. The returned flag says which of the two it is.
                            fieldValue = accountState;
                            return accountStateFieldSpecified;
                        }
                        return false;
                    }
                case 9:
                    {
                        if (fieldId == 3601339)
                        {
                            fieldValue = uuid;
                            return uuidFieldSpecified;
                        }
                        return false;
                    }
            }
            return false;
        }

        /// <summary>
        /// Uses the same routing as getFieldValue. In case 7, the else-if chooses between the list
        /// and name, and any other id ending in 7 is ignored. Every assignment goes through a
        /// property setter, so the matching flag becomes true.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 12733340)
                        {
                            email = (System.String)fieldValue;
                        }
                        break;
                    }
                case 1:
                    {
                        if (fieldId == 9652721)
                        {
                            pathInOrganizaitonTree = (System.String)fieldValue;
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 3355)
                        {
                            id = (System.String)fieldValue;
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 9270847)
                        {
                            // A list of any other element type fails this cast, because List<T> of
                            // a different T is a different runtime type.
                            ownerInfoList = (System.Collections.Generic.List<CloudAccountOwnerInfo>)fieldValue;
                        }
                        else if (fieldId == 3373707)
                        {
                            name = (System.String)fieldValue;
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 6594148)
                        {
                            accountState = (CloudAccountState)fieldValue;
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 3601339)
                        {
                            uuid = (System.String)fieldValue;
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// Supplies a new, empty CloudAccountOwnerInfo for id 9270847, so a reader can fill one
        /// list entry at a time. name shares case 7 but is not a list, so it gets null, as does
        /// every other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    {
                        if (fieldId == 9270847)
                        {
                            return new CloudAccountOwnerInfo();
                        }
                        return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Follows the same rules as CloudAccountOwnerInfo.getNameToFieldId: exact names only, and
        /// 0 for anything else. name maps to 3373707 in both classes.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                default:
                    return 0;
                case "accountState":
                    return 6594148;
                case "pathInOrganizaitonTree":
                    return 9652721;
                case "ownerInfoList":
                    return 9270847;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "uuid":
                    return 3601339;
                case "email":
                    return 12733340;
            }
        }

        /// <summary>
        /// ownerInfoList is the only STRUCTURE field here and the only one whose fourth argument is
        /// true. accountState is the only STRING_ENUM field and the only one whose fifth argument
        /// is true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 12733340)
                        {
                            return new Fdef("email", PrimitiveType.STRING, 12733340, false, false);
                        }
                        return null;
                    }
                case 1:
                    {
                        if (fieldId == 9652721)
                        {
                            return new Fdef("pathInOrganizaitonTree", PrimitiveType.STRING, 9652721, false, false);
                        }
                        return null;
                    }
                case 5:
                    {
                        if (fieldId == 3355)
                        {
                            return new Fdef("id", PrimitiveType.STRING, 3355, false, false);
                        }
                        return null;
                    }
                case 7:
                    {
                        if (fieldId == 9270847)
                        {
                            return new Fdef("ownerInfoList", PrimitiveType.STRUCTURE, 9270847, true, false);
                        }
                        if (fieldId == 3373707)
                        {
                            return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
                        }
                        return null;
                    }
                case 8:
                    {
                        if (fieldId == 6594148)
                        {
                            return new Fdef("accountState", PrimitiveType.STRING_ENUM, 6594148, false, true);
                        }
                        return null;
                    }
                case 9:
                    {
                        if (fieldId == 3601339)
                        {
                            return new Fdef("uuid", PrimitiveType.STRING, 3601339, false, false);
                        }
                        return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Puts the six attribute fields first and ownerInfoList last, which is not the declaration
        /// order. Each call builds a new list.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("accountState", PrimitiveType.STRING_ENUM, 6594148, false, true));
            allFields.Add(new Fdef("pathInOrganizaitonTree", PrimitiveType.STRING, 9652721, false, false));
            allFields.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
            allFields.Add(new Fdef("id", PrimitiveType.STRING, 3355, false, false));
            allFields.Add(new Fdef("uuid", PrimitiveType.STRING, 3601339, false, false));
            allFields.Add(new Fdef("email", PrimitiveType.STRING, 12733340, false, false));
            allFields.Add(new Fdef("ownerInfoList", PrimitiveType.STRUCTURE, 9270847, true, false));
           return allFields;
        }

        /// <summary>
        /// Builds new attribute objects on every call. The attribute-valued fields answer only
        /// XmlAttributeAttribute and IMWSDataMember. ownerInfoList answers XmlElementAttribute,
        /// ListAttribute and IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case (12733340 % 10):
                    {
                        if (fieldId == 12733340)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                case (9652721 % 10):
                    {
                        if (fieldId == 9652721)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                case (3355 % 10):
                    {
                        if (fieldId == 3355)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                // 9270847 % 10 and 3373707 % 10 are both 7, so this one case serves both ids. If
                // the list id matches but the attribute kind is not handled, the name check that
                // follows fails and null is returned.
                case (9270847 % 10):
                    {
                        if (fieldId == 9270847)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    // Rebuilds the XmlElement from the ownerInfoList declaration,
                                    // with its unqualified form.
                                    return new System.Xml.Serialization.XmlElementAttribute("ownerInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("VirtualServerMsg.CloudAccountOwnerInfo");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                        }
                        if (fieldId == 3373707)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                case (6594148 % 10):
                    {
                        if (fieldId == 6594148)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                case (3601339 % 10):
                    {
                        if (fieldId == 3601339)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// The XmlRoot copy uses this class's root element name, the empty namespace and IsNullable
        /// false. Unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContractAttribute:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_CloudAccount") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        #endregion

    }

    /// <summary>
    /// Groups key/value tags under one tagType. The type is written as an XML attribute, and each
    /// CloudConnectionTagContentItem is written as a repeated tags element.
    /// </summary>
    [System.Serializable()]
    [XmlRoot("VirtualServer_CloudAccountTagsInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CloudAccountTagsInfo : CSMessageBase
    {
		private CloudConnectionTagContentType tagTypeField;
		private System.Collections.Generic.List<CloudConnectionTagContentItem> tagsField;
		
		[XmlAttributeAttribute()]
        [DataMember]
		public CloudConnectionTagContentType tagType {
			get {
				return this.tagTypeField;
			}
			set {
				this.tagTypeField = value;
				this.tagTypeFieldSpecified = true;
			}
		}
		public bool istagTypeSet {
			get {
				return this.tagTypeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Assigning tags marks it as set, even when the list is null or empty.
		/// </summary>
		[XmlElement("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("VirtualServerDataContract.CloudConnectionTagContentItem")]
        [DataMember]
		public System.Collections.Generic.List<CloudConnectionTagContentItem> tags {
			get {
				return this.tagsField;
			}
			set {
				this.tagsField = value;
				this.tagsFieldSpecified = true;
			}
		}
		public bool istagsSet {
			get {
				return this.tagsFieldSpecified;
			}
			set {
			}
		}

        /// <summary>
        /// Both flags start false. They become true only through the tagType and tags setters, or
        /// when other code writes these public fields directly.
        /// </summary>
        public bool tagTypeFieldSpecified = false;
        public bool tagsFieldSpecified = false;

		#region CSMessage methods

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudAccountTagsInfo", "VirtualServerDataContract", 448267999);
        }

        /// <summary>
        /// 3552281 ends in 1 and 11298292 ends in 2, so only cases 1 and 2 exist. An id with any
        /// other last digit goes straight to false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 3552281)
                        {
                            // A null tags list yields a new empty list and false, like the other
                            // list fields.
                            if (tags == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CloudConnectionTagContentItem>();
                                return false;
                            }
                            else
                            {
                                fieldValue = tags;
                                return tagsFieldSpecified;
                            }
                        }
                        return false;
                    }
                case 2:
                    {
                        if (fieldId == 11298292)
                        {
                            fieldValue = tagType;
                            return tagTypeFieldSpecified;
                        }
                        return false;
                    }
            }
            return false;
        }

        /// <summary>
        /// A tags value must be a List&lt;CloudConnectionTagContentItem&gt; at runtime; a list with
        /// any other element type fails the cast. Ids other than the two known ones are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 3552281)
                        {
                            tags = (System.Collections.Generic.List<CloudConnectionTagContentItem>)fieldValue;
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 11298292)
                        {
                            tagType = (CloudConnectionTagContentType)fieldValue;
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// Creates a new CloudConnectionTagContentItem for the tags id, the only structured list in
        /// this class. All other ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 3552281)
                        {
                            return new CloudConnectionTagContentItem();
                        }
                        return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Only the exact names tagType and tags map to ids. Any other name returns 0, which ends
        /// in 0 and so matches no case in the methods below.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                default:
                    return 0;
                case "tagType":
                    return 11298292;
                case "tags":
                    return 3552281;
            }
        }

        /// <summary>
        /// tags is described as a STRUCTURE list and tagType as STRING_ENUM. Any other id returns
        /// null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 3552281)
                        {
                            return new Fdef("tags", PrimitiveType.STRUCTURE, 3552281, true, false);
                        }
                        return null;
                    }
                case 2:
                    {
                        if (fieldId == 11298292)
                        {
                            return new Fdef("tagType", PrimitiveType.STRING_ENUM, 11298292, false, true);
                        }
                        return null;
                    }
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("tagType", PrimitiveType.STRING_ENUM, 11298292, false, true));
            allFields.Add(new Fdef("tags", PrimitiveType.STRUCTURE, 3552281, true, false));
           return allFields;
        }

        /// <summary>
        /// The case labels 1 and 2 come from 3552281 % 10 and 11298292 % 10. tags answers the XML
        /// element, list and data-member kinds; tagType answers only the XML attribute and
        /// data-member kinds.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case (3552281 % 10):
                    {
                        if (fieldId == 3552281)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("VirtualServerMsg.CloudConnectionTagContentItem");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                case (11298292 % 10):
                    {
                        if (fieldId == 11298292)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Returns the same three class-level attribute kinds as the other classes, with this
        /// class's root element name. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContractAttribute:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_CloudAccountTagsInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        #endregion

    }

    /// <summary>
    /// A single key/value pair. Both parts are stored as strings and written as XML attributes, and
    /// CloudAccountTagsInfo holds a list of these.
    /// </summary>
    [System.Serializable()]
    [XmlRoot("VirtualServer_CloudConnectionTagContentItem", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CloudConnectionTagContentItem : CSMessageBase
    {
		private string valueField;
		private string keyField;
		
		/// <summary>
		/// Inside this property's setter, the keyword value means the incoming argument, and
		/// valueField is the storage. The assignment therefore copies the argument and does not
		/// call the property again.
		/// </summary>
		[XmlAttributeAttribute()]
        [DataMember]
		public string value {
			get {
				return this.valueField;
			}
			set {
				this.valueField = value;
				this.valueFieldSpecified = true;
			}
		}
		public bool isvalueSet {
			get {
				return this.valueFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttributeAttribute()]
        [DataMember]
		public string key {
			get {
				return this.keyField;
			}
			set {
				this.keyField = value;
				this.keyFieldSpecified = true;
			}
		}
		public bool iskeySet {
			get {
				return this.keyFieldSpecified;
			}
			set {
			}
		}

        /// <summary>
        /// The flags start false and are raised by the value and key setters. An empty string and a
        /// null therefore both count as set once assigned.
        /// </summary>
        public bool valueFieldSpecified = false;
        public bool keyFieldSpecified = false;

		#region CSMessage methods

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudConnectionTagContentItem", "VirtualServerDataContract", 447452389);
        }

        /// <summary>
        /// 11309425 ends in 5 and 106079 ends in 9, and those are the only cases. Neither field is
        /// a list, so no empty-list substitution happens here.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    {
                        if (fieldId == 11309425)
                        {
                            // Outside an accessor, value names the property, so this line reads
                            // the stored string.
                            fieldValue = value;
                            return valueFieldSpecified;
                        }
                        return false;
                    }
                case 9:
                    {
                        if (fieldId == 106079)
                        {
                            fieldValue = key;
                            return keyFieldSpecified;
                        }
                        return false;
                    }
            }
            return false;
        }

        /// <summary>
        /// A null fieldValue passes the string cast. It stores null and still marks the field as
        /// set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    {
                        if (fieldId == 11309425)
                        {
                            // Here value is the property on the left-hand side, so its setter runs
                            // and sets valueFieldSpecified.
                            value = (System.String)fieldValue;
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 106079)
                        {
                            key = (System.String)fieldValue;
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// Neither field is a structured list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Only the exact names value and key map to ids. Anything else returns 0, whose last digit
        /// matches no case below.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                default:
                    return 0;
                case "value":
                    return 11309425;
                case "key":
                    return 106079;
            }
        }

        /// <summary>
        /// Both fields are plain strings, so both Fdefs pass false for the list and enum arguments.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    {
                        if (fieldId == 11309425)
                        {
                            return new Fdef("value", PrimitiveType.STRING, 11309425, false, false);
                        }
                        return null;
                    }
                case 9:
                    {
                        if (fieldId == 106079)
                        {
                            return new Fdef("key", PrimitiveType.STRING, 106079, false, false);
                        }
                        return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Lists value before key, which matches the declaration order. Each call builds a new
        /// list.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("value", PrimitiveType.STRING, 11309425, false, false));
            allFields.Add(new Fdef("key", PrimitiveType.STRING, 106079, false, false));
           return allFields;
        }

        /// <summary>
        /// Both fields answer only XmlAttributeAttribute and IMWSDataMember. Any other attribute
        /// kind, or any other id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case (11309425 % 10):
                    {
                        if (fieldId == 11309425)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                case (106079 % 10):
                    {
                        if (fieldId == 106079)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Same three class-level attribute kinds as the other classes, with this class's root
        /// element name. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContractAttribute:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_CloudConnectionTagContentItem") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        #endregion

    }
}
