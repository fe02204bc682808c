/*
 * Holds a message that carries an Oracle object's original name, new name, destination path and a
 * type value, and records whether each of them has been assigned. Each property setter stores the
 * value and raises a matching presence flag. The XmlManagedMsg overrides expose the same four
 * fields through numeric field ids: getNameToFieldId turns a name into an id, and the
 * get/set/definition/attribute methods switch on the id's last digit and then check the exact id.
 * The field definitions and attributes they return mirror the attributes declared on the class and
 * its properties.
 */
namespace ValroRen {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_OracleObjectRenameInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OracleObjectRenameInfo : CSMessageBase {
        
        private string newNameField;
        
        private string destPathField;
        
        private string origNameField;
        
        private OracleExtendedRestoreOptions typeField;

        /// <summary>
        /// Each presence flag starts false and only becomes true through its property setter or a
        /// direct write, since the fields are public. Assigning null still counts as set.
        /// getFieldValue returns these flags so callers can tell an assigned field from an
        /// unassigned one.
        /// </summary>
        public bool newNameFieldSpecified = false;

        public bool destPathFieldSpecified = false;

        public bool origNameFieldSpecified = false;

        public bool typeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            // The setters are the only place in this class that raises the flags, so setFieldValue
            // goes through them rather than writing the backing fields.
            set {
                this.newNameField = value;
                 this.newNameFieldSpecified = true; 
            }
        }

		public bool isnewNameSet
		{
			// Reads the flag that the newName setter raises.
			get { return newNameFieldSpecified; }
			set { } //set is not functional since we are using booleans we can set them accordingly otherwise they are immutable
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destPath {
            get {
                return this.destPathField;
            }
            set {
                this.destPathField = value;
                 this.destPathFieldSpecified = true; 
            }
        }

		public bool isdestPathSet
		{
			get { return destPathFieldSpecified; }
			set { } //set is not functional since we are using booleans we can set them accordingly otherwise they are immutable
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string origName {
            get {
                return this.origNameField;
            }
            set {
                this.origNameField = value;
                 this.origNameFieldSpecified = true; 
            }
        }

		public bool isorigNameSet
		{
			get { return origNameFieldSpecified; }
			set { } //set is not functional since we are using booleans we can set them accordingly otherwise they are immutable
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OracleExtendedRestoreOptions type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                 this.typeFieldSpecified = true; 
            }
        }

		public bool istypeSet
		{
			get { return typeFieldSpecified; }
			set { } //set is not functional since we are using booleans we can set them accordingly otherwise they are immutable
		}

		#region XmlMessage methods

		/// <summary>
		/// Builds a new class definition on every call, from the class name, namespace and a fixed
		/// number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("OracleObjectRenameInfo", "ValroRen", 205205353);
		}

		/// <summary>
		/// Copies the field's value into fieldValue and returns its presence flag. Unknown ids
		/// leave fieldValue untouched and return false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last digit picks the case before the exact id is compared. For example, 9483751
			// % 10 = 1 selects case 1, and only 9483751 itself matches there.
			switch(fieldId%10)
			{
				case 0:
					if(fieldId == 3575610)
					{
							// The value is copied even when it was never set, so an unset type
							// yields the enum default alongside a false result.
							fieldValue = type;
							return typeFieldSpecified;
					}
					// An id with a matching last digit but another value, such as 0 from
					// getNameToFieldId, falls here.
					return false;
				case 1:
					if(fieldId == 9483751)
					{
							fieldValue = destPath;
							return destPathFieldSpecified;
					}
					return false;
				case 3:
					if(fieldId == 16304203)
					{
							fieldValue = newName;
							return newNameFieldSpecified;
					}
					return false;
				case 6:
					if(fieldId == 2495596)
					{
							fieldValue = origName;
							return origNameFieldSpecified;
					}
					return false;
			}
				return false;
		}

		/// <summary>
		/// Routing through the properties marks each written field as set. A fieldValue of the
		/// wrong type makes the cast throw, and a null aimed at the enum field throws as well.
		/// Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
				case 0:
					if(fieldId == 3575610)
					{
							type = (OracleExtendedRestoreOptions)fieldValue;
					}
					break;
				case 1:
					if(fieldId == 9483751)
					{
							destPath = (string)fieldValue;
					}
					break;
				case 3:
					if(fieldId == 16304203)
					{
							newName = (string)fieldValue;
					}
					break;
				case 6:
					if(fieldId == 2495596)
					{
							origName = (string)fieldValue;
					}
					break;
			}
		}

		/// <summary>
		/// Returns null for every id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			return null;
		}

		/// <summary>
		/// Names match case-sensitively. Any other name returns 0, which is not a known field id,
		/// so lookups with it find nothing.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "newName": return 16304203;
				case "destPath": return 9483751;
				case "origName": return 2495596;
				case "type": return 3575610;
			}

			return 0;
		}

		/// <summary>
		/// Gives the same name, primitive type, id and flags for each field as getAllFields does.
		/// Unknown ids return null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 0:
					if(fieldId == 3575610)
					{
						return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.CDE_ENUMERATION, 3575610, false, true);
					}
					return null;
				case 1:
					if(fieldId == 9483751)
					{
						return new XmlManagedMsg.Fdef("destPath", XmlManagedMsg.PrimitiveType.CDE_STRING, 9483751, false, false);
					}
					return null;
				case 3:
					if(fieldId == 16304203)
					{
						return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.CDE_STRING, 16304203, false, false);
					}
					return null;
				case 6:
					if(fieldId == 2495596)
					{
						return new XmlManagedMsg.Fdef("origName", XmlManagedMsg.PrimitiveType.CDE_STRING, 2495596, false, false);
					}
					return null;
			}
				return null;
		}

		/// <summary>
		/// Builds a fresh list on each call, in the order newName, destPath, origName, type.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.CDE_STRING, 16304203, false, false));
			fields.Add(new XmlManagedMsg.Fdef("destPath", XmlManagedMsg.PrimitiveType.CDE_STRING, 9483751, false, false));
			fields.Add(new XmlManagedMsg.Fdef("origName", XmlManagedMsg.PrimitiveType.CDE_STRING, 2495596, false, false));
			fields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.CDE_ENUMERATION, 3575610, false, true));
			return fields;
		}

		/// <summary>
		/// For each known id, returns a new XmlAttribute or IMWSDataMember instance, matching the
		/// XmlAttribute and DataMember attributes on the property. Any other attribute name gives
		/// null. An unknown id breaks out of the switch to the final null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 0:
					{
						if(fieldId == 3575610)
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							return null;
						}
						break;
					}
				case 1:
					{
						if(fieldId == 9483751)
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							return null;
						}
						break;
					}
				case 3:
					{
						if(fieldId == 16304203)
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							return null;
						}
						break;
					}
				case 6:
					{
						if(fieldId == 2495596)
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							return null;
						}
						break;
					}
			}
			return null;
		}

		/// <summary>
		/// Mirrors the class's own attributes, giving a new instance on each call. The XmlRoot
		/// element name and settings repeat those declared on the class. Attribute names not listed
		/// return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_OracleObjectRenameInfo"){Namespace="", IsNullable=false};
 			}
			return null;
		}

		#endregion
    }
}
