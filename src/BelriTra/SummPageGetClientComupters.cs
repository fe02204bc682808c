/*
 * Holds twelve integer client counts for a message whose XML root element is
 * EVGui_SummPageGetClientComupters, each paired with a public flag that records whether a value
 * was ever assigned. Values come in through the typed property setters or through setFieldValue,
 * which routes a numeric field id to those same setters, so both paths raise the matching flag.
 * Reads go out through the properties, or through getFieldValue, which hands back the flag along
 * with the value. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute describe the
 * same twelve fields by name, id and attributes, so every id must agree across all of these
 * tables. Compiler warning 1591 (missing XML documentation on public members) is switched off for
 * the file and restored after the namespace.
 */
#pragma warning disable 1591

namespace BelriTra {
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("EVGui_SummPageGetClientComupters", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SummPageGetClientComupters : CSMessageBase {
        
        /// <summary>
        /// Backing value for numOfPseudoClients, field id 15577453 (last digit 3). Like every
        /// ...Field int here it starts at 0, and an unset 0 can be told from an assigned 0 only
        /// through numOfPseudoClientsFieldSpecified.
        /// </summary>
        private int numOfPseudoClientsField;

        /// <summary>
        /// Field id 8006475 ends in 5, so in each dispatch switch this field shares case 5 with
        /// numOfUnixClients (3884835).
        /// </summary>
        private int numOfClientsField;

        /// <summary>
        /// Field id 12626786 is the only id ending in 6, so case 6 of each dispatch switch holds
        /// just this field.
        /// </summary>
        private int numOfWindowsClientsField;

        /// <summary>
        /// Field id 10888357 ends in 7 and shares case 7 with numOfSOLRAZODiscoveredClients and
        /// numOfReferenceCopyClients.
        /// </summary>
        private int numOfNASClientsField;

        /// <summary>
        /// Field id 4319730 ends in 0 and is the first id checked in case 0, ahead of
        /// numOfClientsDeconfigured and numOfClientsNeedUpdate.
        /// </summary>
        private int numOfOutlookAddinClientsField;

        private int numOfClientsDeconfiguredField;

        private int numOfClientsNeedUpdateField;
        
        private int numOfVirtualSrvClientsField;

        private int numOfSOLRAZODiscoveredClientsField;

        private int numOfUnixClientsField;


        /// <summary>
        /// Field id 2557019 is the only id ending in 9, so case 9 of each dispatch switch holds
        /// just this field.
        /// </summary>
        private int numOfClientsNeedUpgradeField;


		/// <summary>
		/// Last of the twelve counts; its id 2739237 ends in 7, so a new field must be added to the
		/// right last-digit case in getFieldValue, setFieldValue, getFieldDef and
		/// getFieldAttribute, as well as to getNameToFieldId and getAllFields.
		/// </summary>
		private int numOfReferenceCopyClientsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public int numOfPseudoClients {
            get {
                return this.numOfPseudoClientsField;
            }
            // Every value setter in this class writes the value and then raises the matching
            // ...FieldSpecified flag, so assigning 0 still marks the field present. Nothing in the
            // class ever sets a flag back to false.
            set {
                this.numOfPseudoClientsField = value;
				this.numOfPseudoClientsFieldSpecified = true;
            }
        }

        /// <remarks/>
		public bool isnumOfPseudoClientsSet { 
			// Reports the public numOfPseudoClientsFieldSpecified flag. The empty setter below
			// discards whatever is assigned, so the flag changes only through the value setter or
			// by writing the public field directly.
			get {
				return this.numOfPseudoClientsFieldSpecified;
			}
			set {
			}
		}

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public int numOfClients {
            get {
                return this.numOfClientsField;
            }
            // Raises numOfClientsFieldSpecified as well, which is what getFieldValue returns for
            // id 8006475.
            set {
                this.numOfClientsField = value;
				this.numOfClientsFieldSpecified = true;
            }
        }

        /// <remarks/>
		public bool isnumOfClientsSet { 
			get {
				return this.numOfClientsFieldSpecified;
			}
			// Assigning here has no effect; the same holds for every is...Set property in this
			// class.
			set {
			}
		}

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public int numOfWindowsClients {
            get {
                return this.numOfWindowsClientsField;
            }
            set {
                // Stores the count before raising the flag, so getFieldValue never finds the flag
                // set while the old value is still in place.
                this.numOfWindowsClientsField = value;
				this.numOfWindowsClientsFieldSpecified = true;
            }
        }

        /// <remarks/>
		public bool isnumOfWindowsClientsSet { 
			get {
				return this.numOfWindowsClientsFieldSpecified;
			}
			set {
			}
		}

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public int numOfNASClients {
            get {
                return this.numOfNASClientsField;
            }
            set {
                this.numOfNASClientsField = value;
				this.numOfNASClientsFieldSpecified = true;
            }
        }

        /// <remarks/>
		public bool isnumOfNASClientsSet { 
			get {
				return this.numOfNASClientsFieldSpecified;
			}
			set {
			}
		}

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public int numOfOutlookAddinClients {
            get {
                return this.numOfOutlookAddinClientsField;
            }
            set {
                // setFieldValue with id 4319730 reaches this setter, so the flag is raised on that
                // path too.
                this.numOfOutlookAddinClientsField = value;
				this.numOfOutlookAddinClientsFieldSpecified = true;
            }
        }

        /// <remarks/>
		public bool isnumOfOutlookAddinClientsSet { 
			get {
				return this.numOfOutlookAddinClientsFieldSpecified;
			}
			set {
			}
		}

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public int numOfClientsDeconfigured {
            get {
                return this.numOfClientsDeconfiguredField;
            }
            set {
                // Any int is accepted, including negatives; nothing here checks the range of a
                // count.
                this.numOfClientsDeconfiguredField = value;
				this.numOfClientsDeconfiguredFieldSpecified = true;
            }
        }

        /// <remarks/>
		public bool isnumOfClientsDeconfiguredSet { 
			get {
				return this.numOfClientsDeconfiguredFieldSpecified;
			}
			set {
			}
		}

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public int numOfClientsNeedUpdate {
            get {
                return this.numOfClientsNeedUpdateField;
            }
            set {
                this.numOfClientsNeedUpdateField = value;
				this.numOfClientsNeedUpdateFieldSpecified = true;
            }
        }

        /// <remarks/>
		public bool isnumOfClientsNeedUpdateSet { 
			get {
				return this.numOfClientsNeedUpdateFieldSpecified;
			}
			set {
			}
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public int numOfVirtualSrvClients {
            get {
                return this.numOfVirtualSrvClientsField;
            }
            set {
                this.numOfVirtualSrvClientsField = value;
				this.numOfVirtualSrvClientsFieldSpecified = true;
            }
        }

        /// <remarks/>
		public bool isnumOfVirtualSrvClientsSet { 
			get {
				return this.numOfVirtualSrvClientsFieldSpecified;
			}
			set {
			}
		}

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public int numOfSOLRAZODiscoveredClients {
            get {
                return this.numOfSOLRAZODiscoveredClientsField;
            }
            set {
                // setFieldValue with id 4065017 lands here via case 7 and raises
                // numOfSOLRAZODiscoveredClientsFieldSpecified.
                this.numOfSOLRAZODiscoveredClientsField = value;
				this.numOfSOLRAZODiscoveredClientsFieldSpecified = true;
            }
        }

        /// <remarks/>
		public bool isnumOfSOLRAZODiscoveredClientsSet { 
			get {
				return this.numOfSOLRAZODiscoveredClientsFieldSpecified;
			}
			set {
			}
		}

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public int numOfUnixClients {
            get {
                return this.numOfUnixClientsField;
            }
            set {
                this.numOfUnixClientsField = value;
				this.numOfUnixClientsFieldSpecified = true;
            }
        }

        /// <remarks/>
		public bool isnumOfUnixClientsSet { 
			get {
				return this.numOfUnixClientsFieldSpecified;
			}
			set {
			}
		}

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public int numOfClientsNeedUpgrade {
            get {
                return this.numOfClientsNeedUpgradeField;
            }
            set {
                // setFieldValue with id 2557019 lands here via case 9.
                this.numOfClientsNeedUpgradeField = value;
				this.numOfClientsNeedUpgradeFieldSpecified = true;
            }
        }

        /// <remarks/>
		public bool isnumOfClientsNeedUpgradeSet { 
			get {
				return this.numOfClientsNeedUpgradeFieldSpecified;
			}
			set {
			}
		}

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public int numOfReferenceCopyClients {
            get {
                return this.numOfReferenceCopyClientsField;
            }
            set {
                this.numOfReferenceCopyClientsField = value;
				this.numOfReferenceCopyClientsFieldSpecified = true;
            }
        }

        /// <remarks/>
		public bool isnumOfReferenceCopyClientsSet { 
			get {
				return this.numOfReferenceCopyClientsFieldSpecified;
			}
			set {
			}
		}
        

		/// <remarks/>
		public bool numOfPseudoClientsFieldSpecified = false;

		/// <remarks/>
		public bool numOfClientsFieldSpecified = false;

		/// <remarks/>
		public bool numOfWindowsClientsFieldSpecified = false;

		/// <remarks/>
		public bool numOfNASClientsFieldSpecified = false;

		/// <remarks/>
		public bool numOfOutlookAddinClientsFieldSpecified = false;

		/// <remarks/>
		public bool numOfClientsDeconfiguredFieldSpecified = false;

		/// <remarks/>
		public bool numOfClientsNeedUpdateFieldSpecified = false;

		/// <remarks/>
		public bool numOfVirtualSrvClientsFieldSpecified = false;

		/// <remarks/>
		public bool numOfSOLRAZODiscoveredClientsFieldSpecified = false;

		/// <remarks/>
		public bool numOfUnixClientsFieldSpecified = false;

		/// <remarks/>
		public bool numOfClientsNeedUpgradeFieldSpecified = false;

		/// <remarks/>
		public bool numOfReferenceCopyClientsFieldSpecified = false;

		/// <summary>
		/// Returns a new Cdef on every call, built from the class name, the namespace name and a
		/// fixed numeric constant that is kept as written.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef(@"SummPageGetClientComupters", @"BelriTra", 0x0df15bbe);			
			return classDef;
		}

		/// <summary>Get the value of the field.</summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Ids are first bucketed by their last decimal digit and then matched exactly. For
			// example, 4319730 % 10 is 0, so case 0 compares it against the three ids ending in 0
			// and returns numOfOutlookAddinClients. An id placed under the wrong case is never
			// found.
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 4319730) {
						fieldValue = this.numOfOutlookAddinClients;
						// The return value is the presence flag, not whether the id was
						// recognised. For a known field that was never set, 0 is copied into
						// fieldValue and false is returned.
						return this.numOfOutlookAddinClientsFieldSpecified;
					}
					else if (fieldId == 16646250) {
						fieldValue = this.numOfClientsDeconfigured;
						return this.numOfClientsDeconfiguredFieldSpecified;
					}
					else if (fieldId == 9177770) {
						fieldValue = this.numOfClientsNeedUpdate;
						return this.numOfClientsNeedUpdateFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 15577453) {
						fieldValue = this.numOfPseudoClients;
						return this.numOfPseudoClientsFieldSpecified;
					}
					else if (fieldId == 5841663) {
						fieldValue = this.numOfVirtualSrvClients;
						return this.numOfVirtualSrvClientsFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 8006475) {
						fieldValue = this.numOfClients;
						return this.numOfClientsFieldSpecified;
					}
					else if (fieldId == 3884835) {
						fieldValue = this.numOfUnixClients;
						return this.numOfUnixClientsFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 12626786) {
						fieldValue = this.numOfWindowsClients;
						return this.numOfWindowsClientsFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 10888357) {
						fieldValue = this.numOfNASClients;
						return this.numOfNASClientsFieldSpecified;
					}
					else if (fieldId == 4065017) {
						fieldValue = this.numOfSOLRAZODiscoveredClients;
						return this.numOfSOLRAZODiscoveredClientsFieldSpecified;
					}
					else if (fieldId == 2739237) {
						fieldValue = this.numOfReferenceCopyClients;
						return this.numOfReferenceCopyClientsFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 2557019) {
						fieldValue = this.numOfClientsNeedUpgrade;
						return this.numOfClientsNeedUpgradeFieldSpecified;
					}
					break;
			}
			// Unknown ids fall through to here and leave fieldValue untouched. That includes 0,
			// the not-found result of getNameToFieldId, and negative ids, whose C# remainder is
			// negative and matches no case.
			return false;
		}

		/// <summary>Set the value of the field.</summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Uses the same last-digit dispatch as getFieldValue. Writes go through the property
			// setters, so each matched write also sets the field's ...FieldSpecified flag; an
			// unmatched id is ignored without error.
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 4319730) {
						// The cast unboxes, so fieldValue must be a boxed int. A boxed long or
						// short throws InvalidCastException, and null throws
						// NullReferenceException; every branch below behaves the same way.
						this.numOfOutlookAddinClients = ((int)(fieldValue));
					}
					else if (fieldId == 16646250) {
						this.numOfClientsDeconfigured = ((int)(fieldValue));
					}
					else if (fieldId == 9177770) {
						this.numOfClientsNeedUpdate = ((int)(fieldValue));
					}
					break;
				case 3:
					if (fieldId == 15577453) {
						this.numOfPseudoClients = ((int)(fieldValue));
					}
					else if (fieldId == 5841663) {
						this.numOfVirtualSrvClients = ((int)(fieldValue));
					}
					break;
				case 5:
					if (fieldId == 8006475) {
						this.numOfClients = ((int)(fieldValue));
					}
					else if (fieldId == 3884835) {
						this.numOfUnixClients = ((int)(fieldValue));
					}
					break;
				case 6:
					if (fieldId == 12626786) {
						this.numOfWindowsClients = ((int)(fieldValue));
					}
					break;
				case 7:
					if (fieldId == 10888357) {
						this.numOfNASClients = ((int)(fieldValue));
					}
					else if (fieldId == 4065017) {
						this.numOfSOLRAZODiscoveredClients = ((int)(fieldValue));
					}
					else if (fieldId == 2739237) {
						this.numOfReferenceCopyClients = ((int)(fieldValue));
					}
					break;
				case 9:
					if (fieldId == 2557019) {
						this.numOfClientsNeedUpgrade = ((int)(fieldValue));
					}
					break;
			}
		}

		/// <summary>Get the element instance and instance index for the specified data and array index.</summary>
		public override object getElementInstance(int fieldId) {
			// Every id reaches the default branch, so this returns null for all input; each of the
			// twelve fields is a plain Int32 with no element instance.
			int arrayIndex = fieldId % 10;
			switch ((fieldId / 10)) {
				default:
					return null;
			}
		}

		/// <summary>Get the fieldId of the given field name.</summary>
		public override int getNameToFieldId(string fieldName) {
			// Matching is exact and case-sensitive on the property names, which
			// XmlAttributeAttribute without a name also uses as the XML attribute names. For
			// example, "numOfClients" gives 8006475, while "NumOfClients" or null reaches the
			// default branch.
			switch (fieldName) {
				case "numOfPseudoClients":
					return 15577453;
				case "numOfClients":
					return 8006475;
				case "numOfWindowsClients":
					return 12626786;
				case "numOfNASClients":
					return 10888357;
				case "numOfOutlookAddinClients":
					return 4319730;
				case "numOfClientsDeconfigured":
					return 16646250;
				case "numOfClientsNeedUpdate":
					return 9177770;
				case "numOfVirtualSrvClients":
					return 5841663;
				case "numOfSOLRAZODiscoveredClients":
					return 4065017;
				case "numOfUnixClients":
					return 3884835;
				case "numOfClientsNeedUpgrade":
					return 2557019;
				case "numOfReferenceCopyClients":
					return 2739237;
				default:
					// 0 means not found. No field uses 0, so passing it on gives false from
					// getFieldValue, null from getFieldDef and no change from setFieldValue.
					return 0;
			}
		}

		/// <summary>Get the field descriptor for the given fieldId.</summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			// Creates a new descriptor on each call from the same name, Int32 type and id that
			// getAllFields lists, using the same last-digit dispatch as getFieldValue; unmatched
			// ids return null.
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 4319730) {
						// The last argument marks the field as not repeatable; the fourth argument
						// is false for all twelve fields.
						return new XmlManagedMsg.Fdef(@"numOfOutlookAddinClients", XmlManagedMsg.PrimitiveType.cInt32, 4319730, false, /*repeatable*/ false);
					}
					else if (fieldId == 16646250) {
						return new XmlManagedMsg.Fdef(@"numOfClientsDeconfigured", XmlManagedMsg.PrimitiveType.cInt32, 16646250, false, /*repeatable*/ false);
					}
					else if (fieldId == 9177770) {
						return new XmlManagedMsg.Fdef(@"numOfClientsNeedUpdate", XmlManagedMsg.PrimitiveType.cInt32, 9177770, false, /*repeatable*/ false);
					}
					break;
				case 3:
					if (fieldId == 15577453) {
						return new XmlManagedMsg.Fdef(@"numOfPseudoClients", XmlManagedMsg.PrimitiveType.cInt32, 15577453, false, /*repeatable*/ false);
					}
					else if (fieldId == 5841663) {
						return new XmlManagedMsg.Fdef(@"numOfVirtualSrvClients", XmlManagedMsg.PrimitiveType.cInt32, 5841663, false, /*repeatable*/ false);
					}
					break;
				case 5:
					if (fieldId == 8006475) {
						return new XmlManagedMsg.Fdef(@"numOfClients", XmlManagedMsg.PrimitiveType.cInt32, 8006475, false, /*repeatable*/ false);
					}
					else if (fieldId == 3884835) {
						return new XmlManagedMsg.Fdef(@"numOfUnixClients", XmlManagedMsg.PrimitiveType.cInt32, 3884835, false, /*repeatable*/ false);
					}
					break;
				case 6:
					if (fieldId == 12626786) {
						return new XmlManagedMsg.Fdef(@"numOfWindowsClients", XmlManagedMsg.PrimitiveType.cInt32, 12626786, false, /*repeatable*/ false);
					}
					break;
				case 7:
					if (fieldId == 10888357) {
						return new XmlManagedMsg.Fdef(@"numOfNASClients", XmlManagedMsg.PrimitiveType.cInt32, 10888357, false, /*repeatable*/ false);
					}
					else if (fieldId == 4065017) {
						return new XmlManagedMsg.Fdef(@"numOfSOLRAZODiscoveredClients", XmlManagedMsg.PrimitiveType.cInt32, 4065017, false, /*repeatable*/ false);
					}
					else if (fieldId == 2739237) {
						return new XmlManagedMsg.Fdef(@"numOfReferenceCopyClients", XmlManagedMsg.PrimitiveType.cInt32, 2739237, false, /*repeatable*/ false);
					}
					break;
				case 9:
					if (fieldId == 2557019) {
						return new XmlManagedMsg.Fdef(@"numOfClientsNeedUpgrade", XmlManagedMsg.PrimitiveType.cInt32, 2557019, false, /*repeatable*/ false);
					}
					break;
			}
			// Reached for unknown ids, including 0 and negative ids, so callers must handle a null
			// descriptor.
			return null;
		}

		/// <summary>
		/// Builds a fresh list on each call with twelve new descriptors in property declaration
		/// order. A caller that changes the list does not affect later calls.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			// The name, type and id in each entry must match getNameToFieldId and getFieldDef, or
			// lookups by name and by id would disagree.
			fields.Add(new XmlManagedMsg.Fdef(@"numOfPseudoClients", XmlManagedMsg.PrimitiveType.cInt32, 15577453, false, /*repeatable*/ false));
			fields.Add(new XmlManagedMsg.Fdef(@"numOfClients", XmlManagedMsg.PrimitiveType.cInt32, 8006475, false, /*repeatable*/ false));
			fields.Add(new XmlManagedMsg.Fdef(@"numOfWindowsClients", XmlManagedMsg.PrimitiveType.cInt32, 12626786, false, /*repeatable*/ false));
			fields.Add(new XmlManagedMsg.Fdef(@"numOfNASClients", XmlManagedMsg.PrimitiveType.cInt32, 10888357, false, /*repeatable*/ false));
			fields.Add(new XmlManagedMsg.Fdef(@"numOfOutlookAddinClients", XmlManagedMsg.PrimitiveType.cInt32, 4319730, false, /*repeatable*/ false));
			fields.Add(new XmlManagedMsg.Fdef(@"numOfClientsDeconfigured", XmlManagedMsg.PrimitiveType.cInt32, 16646250, false, /*repeatable*/ false));
			fields.Add(new XmlManagedMsg.Fdef(@"numOfClientsNeedUpdate", XmlManagedMsg.PrimitiveType.cInt32, 9177770, false, /*repeatable*/ false));
			fields.Add(new XmlManagedMsg.Fdef(@"numOfVirtualSrvClients", XmlManagedMsg.PrimitiveType.cInt32, 5841663, false, /*repeatable*/ false));
			fields.Add(new XmlManagedMsg.Fdef(@"numOfSOLRAZODiscoveredClients", XmlManagedMsg.PrimitiveType.cInt32, 4065017, false, /*repeatable*/ false));
			fields.Add(new XmlManagedMsg.Fdef(@"numOfUnixClients", XmlManagedMsg.PrimitiveType.cInt32, 3884835, false, /*repeatable*/ false));
			fields.Add(new XmlManagedMsg.Fdef(@"numOfClientsNeedUpgrade", XmlManagedMsg.PrimitiveType.cInt32, 2557019, false, /*repeatable*/ false));
			fields.Add(new XmlManagedMsg.Fdef(@"numOfReferenceCopyClients", XmlManagedMsg.PrimitiveType.cInt32, 2739237, false, /*repeatable*/ false));
			return fields;
		}

		/// <summary>Get the value of the atribute for the given field.</summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// For a known id the result depends only on attributeName: XmlAttribute gives a new
			// XmlAttributeAttribute and DataMember gives a new IMWSDataMember. This matches the
			// XmlAttribute and DataMember attributes on each property.
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 4319730) {
						// Any other attributeName leaves this inner switch and falls through to
						// the case's break, and from there to the final null.
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if (fieldId == 16646250) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if (fieldId == 9177770) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 3:
					if (fieldId == 15577453) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if (fieldId == 5841663) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 5:
					if (fieldId == 8006475) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if (fieldId == 3884835) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 6:
					if (fieldId == 12626786) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 7:
					if (fieldId == 10888357) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if (fieldId == 4065017) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if (fieldId == 2739237) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 9:
					if (fieldId == 2557019) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
			}
			// Both unknown ids and attribute kinds not handled for a known id end here with null.
			return null;
		}

		/// <summary>
		/// Answers only three attribute kinds, IMWSDataContract, Serializable and XmlRoot, each
		/// with a new instance per call; any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					// Repeats the XmlRoot declared on the class: same element name, empty
					// namespace and IsNullable false. If one is changed without the other, the two
					// descriptions of the root element disagree.
					return new System.Xml.Serialization.XmlRootAttribute(@"EVGui_SummPageGetClientComupters"){Namespace = "", IsNullable = false};
			}
			return null;
		}
    }
}
#pragma warning restore 1591
