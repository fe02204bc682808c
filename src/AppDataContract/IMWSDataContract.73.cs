/*
 * Declares four message types derived from CSMessageBase, each pairing public properties over
 * private backing fields with public Specified flags that the setters raise, so a caller can tell
 * an assigned value from a default one. Besides the declared XML and data-contract attributes,
 * every class overrides a set of hooks keyed by integer field ids: getNameToFieldId turns a
 * property name into its id, getFieldDef and getAllFields describe the fields, getFieldValue and
 * setFieldValue read and write by id, getElementInstance builds list items, and getFieldAttribute
 * and getClassAttribute hand back attribute objects. Every hook in a class switches on the same
 * ids that getNameToFieldId returns, so adding, removing or renaming a field means changing all of
 * them together. Three classes dispatch first on fieldId % 10 and then compare the full id, while
 * TestCloudConnectionReq switches on the full id directly.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    
    /// <summary>
    /// Request for "CS_TestCloudConnection".
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_TestCloudConnectionReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TestCloudConnectionReq : CSMessageBase {
        
        /// <summary>
        /// Each *FieldSpecified flag starts false and is set to true by the matching property
        /// setter, even when the assigned value is null or zero; nothing in this class sets it back
        /// to false except a direct write to the public field.
        /// </summary>
        public bool hostnameFieldSpecified = false;
        
        public bool portFieldSpecified = false;
        
        public bool workloadIdFieldSpecified = false;
        
        public bool regionFieldSpecified = false;
        
        public bool backupGatewayIdsFieldSpecified = false;

        private string hostnameField;
        
        /// <summary>
        /// An int defaults to 0, so an unassigned port and a port explicitly set to 0 hold the same
        /// value; only portFieldSpecified tells them apart.
        /// </summary>
        private int portField;
        
        private int workloadIdField;
        
        /// <summary>
        /// region and backupGatewayIds stay null until assigned; getFieldValue hands out empty
        /// substitutes for them in that state.
        /// </summary>
        private CvEntitiesDataContract.RegionEntity regionField;
        
        private System.Collections.Generic.List<int> backupGatewayIdsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostname {
            get {
                return this.hostnameField;
            }
            set {
                this.hostnameField = value;
                // Assigning null still raises the flag, so after hostname = null,
                // getFieldValue(2186291) yields null together with true.
                this.hostnameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read/write wrapper over hostnameFieldSpecified whose setter is empty, so assigning
        /// ishostnameSet has no effect; the flag changes only through the hostname setter or the
        /// public field. The other is*Set properties in this document follow the same pattern.
        /// </summary>
        public bool ishostnameSet {
            get {
                return this.hostnameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
                // Example: after port = 0, getFieldValue(3446913) gives a boxed 0 and true,
                // whereas on a fresh instance it gives a boxed 0 and false.
                this.portFieldSpecified = true;
            }
        }

        public bool isportSet {
            get {
                return this.portFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadId {
            get {
                return this.workloadIdField;
            }
            set {
                this.workloadIdField = value;
                this.workloadIdFieldSpecified = true;
            }
        }

        public bool isworkloadIdSet {
            get {
                return this.workloadIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.RegionEntity region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The getter returns the stored list itself, so adding items to it changes this message
        /// without going through the setter; the flag only records whether a list was ever
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("backupGatewayIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> backupGatewayIds {
            get {
                return this.backupGatewayIdsField;
            }
            set {
                this.backupGatewayIdsField = value;
                this.backupGatewayIdsFieldSpecified = true;
            }
        }

        public bool isbackupGatewayIdsSet {
            get {
                return this.backupGatewayIdsFieldSpecified;
            }
            set {
            }
        }

		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Hands the framework this type's name, its namespace string and a numeric identifier;
			// the name must stay in step with the class name.
			return new XmlManagedMsg.Cdef("TestCloudConnectionReq", "AppDataContract", 506145021);
		}

        /// <summary>
        /// Writes the field's current value into fieldValue and returns that field's Specified
        /// flag. The switch uses the full id rather than a remainder. An unknown id, including the
        /// 0 that getNameToFieldId returns for unknown names, returns false and leaves fieldValue
        /// as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
            case 9144630:
					// The null check runs before the flag is read, so a list never assigned, or
					// one explicitly set to null, both yield a new empty List<int> and false. The
					// new list is not stored, so adding to it does not change the message.
					if (this.backupGatewayIds == null)
					{
						fieldValue = new System.Collections.Generic.List<int>();
						return false;
					}
					fieldValue = this.backupGatewayIds;
				    return backupGatewayIdsFieldSpecified;
			case 2186291:
                    fieldValue = this.hostname;
				    return hostnameFieldSpecified;
			case 3446913:
                    // port is boxed into fieldValue; on an unassigned instance this gives 0 with a
                    // false return.
                    fieldValue = this.port;
				    return portFieldSpecified;
			case 4728564:
					if (this.region == null)
					{
						// Same substitution for region: a new RegionEntity that is returned but
						// never stored back into regionField.
						fieldValue = new CvEntitiesDataContract.RegionEntity();
						return false;
					}
					fieldValue = this.region;
				    return regionFieldSpecified;
			case 15049458:
                    fieldValue = this.workloadId;
				    return workloadIdFieldSpecified;
            default:
                    return false;
            }
        }

        /// <summary>
        /// Each branch assigns through the public property, so every successful write also raises
        /// that field's Specified flag. The casts require the exact type: a boxed long for port
        /// throws InvalidCastException, and null for port or workloadId throws
        /// NullReferenceException on unboxing. Null is accepted for hostname, region and
        /// backupGatewayIds and marks them as specified. An unknown id matches no case and is
        /// silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
            case 9144630:
					// Stores the caller's list reference, not a copy, so later changes the caller
					// makes to that list show up in this message.
					this.backupGatewayIds = (System.Collections.Generic.List<int>)fieldValue;
                    break;
            case 2186291:
					this.hostname = (string)fieldValue;
                    break;
            case 3446913:
					this.port = (int)fieldValue;
                    break;
            case 4728564:
					this.region = (CvEntitiesDataContract.RegionEntity)fieldValue;
                    break;
            case 15049458:
					this.workloadId = (int)fieldValue;
                    break;
			}
		}

		/// <summary>
		/// No field of this class has an element factory, so every id, including the int list id
		/// 9144630, returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int typeMask = fieldId % 10;
            switch (typeMask) {
            default:
                    break;
			}
			return null;
		}

        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match; any other
        /// spelling, such as "Hostname" or the XML root name, returns 0, which no other hook in
        /// this class recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "backupGatewayIds":
                return 9144630;
            case "hostname":
                return 2186291;
            case "port":
                return 3446913;
            case "region":
                return 4728564;
            case "workloadId":
                return 15049458;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Builds a descriptor holding the name, primitive kind, id and two flags for one field;
        /// the first flag is true only for backupGatewayIds, the only list field here. An unknown
        /// id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
            case 9144630:
                    return new XmlManagedMsg.Fdef("backupGatewayIds", XmlManagedMsg.PrimitiveType.prim_int, 9144630, true, false);
            case 2186291:
                    return new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.prim_string, 2186291, false, false);
            case 3446913:
                    return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.prim_int, 3446913, false, false);
            case 4728564:
                    // region is described as prim_entity because it holds a nested RegionEntity
                    // object rather than a scalar.
                    return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.prim_entity, 4728564, false, false);
            case 15049458:
                    return new XmlManagedMsg.Fdef("workloadId", XmlManagedMsg.PrimitiveType.prim_int, 15049458, false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call, in declaration order: hostname, port, workloadId,
        /// region, backupGatewayIds. Each entry must match what getFieldDef returns for the same
        /// id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.prim_string, 2186291, false, false));
            lst.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.prim_int, 3446913, false, false));
            lst.Add(new XmlManagedMsg.Fdef("workloadId", XmlManagedMsg.PrimitiveType.prim_int, 15049458, false, false));
            lst.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.prim_entity, 4728564, false, false));
            lst.Add(new XmlManagedMsg.Fdef("backupGatewayIds", XmlManagedMsg.PrimitiveType.prim_int, 9144630, true, false));
            return lst;
        }

        /// <summary>
        /// Returns a fresh attribute object matching what each property declares: XmlElement for
        /// region and backupGatewayIds, XmlAttribute for the scalar fields, plus list and
        /// data-member markers. When a field does not declare the requested kind, the inner switch
        /// finds no case, the break leaves the outer switch, and the method returns null, as it
        /// also does for an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
            case 9144630:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
					      // The list keeps its explicit element name and Unqualified form,
					      // matching the XmlElement declared on the backupGatewayIds property.
					      return new System.Xml.Serialization.XmlElementAttribute("backupGatewayIds") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.list:
					      return new XmlManagedMsg.ListAttribute("int");
                    case XmlManagedMsg.AttributeEnum.dataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                    }
                        break;
            case 2186291:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
					      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                    }
                        break;
            case 3446913:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
					      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                    }
                        break;
            case 4728564:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
					      // No element name is given here, so XmlSerializer would fall back to the
					      // member name, region, just as it does for the declared property
					      // attribute.
					      return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.dataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                    }
                        break;
            case 15049458:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
					      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                    }
                        break;
            }
            return null;
        }

        /// <summary>
        /// Returns the framework's IMWSDataContract for dataContract, a SerializableAttribute, or
        /// an XmlRoot named App_TestCloudConnectionReq that is not nullable; any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.dataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_TestCloudConnectionReq") { Namespace="", IsNullable=false };
            default:
                return null;
            }
        }
    }

    /// <summary>
    /// Request for "CS_SetValidateAuthForHSXRootEnable".
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetValidateAuthForHSXRootEnable", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetValidateAuthForHSXRootEnable : CSMessageBase {
        
        /// <summary>
        /// Both flags start false and are raised only by the authCode and enable setters or by
        /// direct writes to these public fields.
        /// </summary>
        public bool authCodeFieldSpecified = false;
        
        public bool enableFieldSpecified = false;

        private string authCodeField;
        
        /// <summary>
        /// A bool defaults to false, so enable explicitly set to false and enable never assigned
        /// are told apart only by enableFieldSpecified.
        /// </summary>
        private bool enableField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string authCode {
            get {
                return this.authCodeField;
            }
            set {
                this.authCodeField = value;
                this.authCodeFieldSpecified = true;
            }
        }

        public bool isauthCodeSet {
            get {
                return this.authCodeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enable {
            get {
                return this.enableField;
            }
            set {
                // Setting enable to false still raises the flag, so getFieldValue(9774467) then
                // yields false with a true return.
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }

        public bool isenableSet {
            get {
                return this.enableFieldSpecified;
            }
            set {
            }
        }

		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Type name, namespace string and numeric identifier for this class, passed to the
			// framework.
			return new XmlManagedMsg.Cdef("SetValidateAuthForHSXRootEnable", "AppDataContract", 513858761);
		}

        /// <summary>
        /// Dispatches on the last decimal digit of the id and then tests the full id. Both ids end
        /// in 7 (5696437 % 10 = 7 and 9774467 % 10 = 7), so both share case 7 and are told apart by
        /// the equality tests. An id such as 1234567 also reaches case 7, matches neither test,
        /// breaks out and returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int typeMask = fieldId % 10;
            switch (typeMask) {
            case 7:
            	    if (fieldId == 5696437) {
                        fieldValue = this.authCode;
				        return authCodeFieldSpecified;
				    }
            	    if (fieldId == 9774467) {
                        // The bool is boxed into fieldValue; on a fresh instance this is false
                        // with a false return.
                        fieldValue = this.enable;
				        return enableFieldSpecified;
				    }
                break;
            default:
                    break;
			}
            return false;
		}

        /// <summary>
        /// Uses the same two-step dispatch, and each matching branch breaks right after its
        /// assignment, so at most one property is written. (bool)fieldValue needs a boxed bool:
        /// null throws NullReferenceException and any other type throws InvalidCastException. Ids
        /// not listed are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
			int typeMask = fieldId % 10;
            switch (typeMask) {
            case 7:
            	    if (fieldId == 5696437) {
					    // A null string is accepted here and still marks authCode as specified.
					    this.authCode = (string)fieldValue;
                        break;
				    }
            	    if (fieldId == 9774467) {
					    this.enable = (bool)fieldValue;
                        break;
				    }
                break;
            default:
                    break;
			}
		}

		/// <summary>
		/// Neither field is a list, so this always returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int typeMask = fieldId % 10;
            switch (typeMask) {
            default:
                    break;
			}
			return null;
		}

        /// <summary>
        /// Case-sensitive lookup; unknown names return 0, and since 0 % 10 is 0, the dispatching
        /// methods send that id to their default branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "authCode":
                return 5696437;
            case "enable":
                return 9774467;
            default:
                return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int typeMask = fieldId % 10;
            switch (typeMask) {
            case 7:
            	    if (fieldId == 5696437) {
                        return new XmlManagedMsg.Fdef("authCode", XmlManagedMsg.PrimitiveType.prim_string, 5696437, false, false);
				    }
            	    if (fieldId == 9774467) {
                        // enable is described as a scalar prim_bool, with both flags false.
                        return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.prim_bool, 9774467, false, false);
				    }
                        break;
            default:
                        break;
			}
            return null;
        }

        /// <summary>
        /// Builds a new list in declaration order, authCode then enable, using the same descriptors
        /// that getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("authCode", XmlManagedMsg.PrimitiveType.prim_string, 5696437, false, false));
            lst.Add(new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.prim_bool, 9774467, false, false));
            return lst;
        }

        /// <summary>
        /// Both fields are declared as XML attributes, so only the XmlAttribute and dataMember
        /// kinds produce an object. Any other kind leaves the inner switch, and the break after it
        /// exits the outer switch, so the method returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int typeMask = fieldId % 10;
            switch (typeMask) {
            case 7:
            	    if (fieldId == 5696437) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
					          return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMember:
                              return new XmlManagedMsg.IMWSDataMember();
                        }
                            break;
				    }
            	    if (fieldId == 9774467) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
					          return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMember:
                              return new XmlManagedMsg.IMWSDataMember();
                        }
                            break;
				    }
                        break;
            default:
                        break;
			}
            return null;
        }

        /// <summary>
        /// Returns class-level attribute objects, including an XmlRoot named
        /// App_SetValidateAuthForHSXRootEnable; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.dataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_SetValidateAuthForHSXRootEnable") { Namespace="", IsNullable=false };
            default:
                return null;
            }
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_ShowMeAroundWalkthrough", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ShowMeAroundWalkthrough : CSMessageBase {
        
        /// <summary>
        /// Three string-valued fields, each with a Specified flag that starts false and is raised
        /// by its setter.
        /// </summary>
        public bool nameFieldSpecified = false;
        
        public bool walkthroughFieldSpecified = false;
        
        public bool idFieldSpecified = false;

        private string nameField;
        
        private string walkthroughField;
		
		/// <summary>
		/// Backing store for id, which is a string like the other two fields here, not a number.
		/// </summary>
		private string idField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string walkthrough {
            get {
                return this.walkthroughField;
            }
            set {
                this.walkthroughField = value;
                this.walkthroughFieldSpecified = true;
            }
        }

        public bool iswalkthroughSet {
            get {
                return this.walkthroughFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                // Any assignment, including null or an empty string, marks id as specified.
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

		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Type name, namespace string and numeric identifier for this class, passed to the
			// framework.
			return new XmlManagedMsg.Cdef("ShowMeAroundWalkthrough", "AppDataContract", 517585850);
		}

        /// <summary>
        /// Each id ends in a different digit: 3373707 → 7 for name, 6624476 → 6 for walkthrough,
        /// 3355 → 5 for id, so each case holds a single equality test. Trace: fieldId 3355 gives
        /// 3355 % 10 = 5, reaches case 5, matches, and returns id with idFieldSpecified. A negative
        /// id gives a negative remainder in C# and always ends in default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int typeMask = fieldId % 10;
            switch (typeMask) {
            case 7:
            	    if (fieldId == 3373707) {
                        fieldValue = this.name;
				        return nameFieldSpecified;
				    }
                break;
            case 6:
            	    if (fieldId == 6624476) {
                        fieldValue = this.walkthrough;
				        return walkthroughFieldSpecified;
				    }
                break;
            case 5:
            	    if (fieldId == 3355) {
					    fieldValue = this.id;
					    return idFieldSpecified;
				    }
				break;
            default:
                    break;
			}
            return false;
		}

        /// <summary>
        /// Every field is a string, so a non-string value throws InvalidCastException, while null
        /// is stored and marks the field as specified; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
			int typeMask = fieldId % 10;
            switch (typeMask) {
            case 7:
            	    if (fieldId == 3373707) {
					    this.name = (string)fieldValue;
                        break;
				    }
                break;
            case 6:
            	    if (fieldId == 6624476) {
					    this.walkthrough = (string)fieldValue;
                        break;
				    }
                break;
            case 5:
            	    if (fieldId == 3355) {
					    this.id = (string)fieldValue;
                        break;
				    }
				break;
            default:
                    break;
			}
		}

		/// <summary>
		/// None of these fields is a list, so no element instance is ever built and the result is
		/// always null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int typeMask = fieldId % 10;
            switch (typeMask) {
            default:
                    break;
			}
			return null;
		}

        /// <summary>
        /// Exact, case-sensitive match; any other name returns 0, which the dispatching methods
        /// treat as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "name":
                return 3373707;
            case "walkthrough":
                return 6624476;
            case "id":
                return 3355;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Returns a scalar prim_string descriptor for each of the three ids and null for anything
        /// else, including ids that share a last digit with a known one.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int typeMask = fieldId % 10;
            switch (typeMask) {
            case 7:
            	    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.prim_string, 3373707, false, false);
				    }
                        break;
            case 6:
            	    if (fieldId == 6624476) {
                        return new XmlManagedMsg.Fdef("walkthrough", XmlManagedMsg.PrimitiveType.prim_string, 6624476, false, false);
				    }
                        break;
            case 5:
				    if (fieldId == 3355) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.prim_string, 3355, false, false);
				    }
						break;
            default:
                        break;
			}
            return null;
        }

        /// <summary>
        /// Builds a new list in declaration order: name, walkthrough, id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.prim_string, 3373707, false, false));
            lst.Add(new XmlManagedMsg.Fdef("walkthrough", XmlManagedMsg.PrimitiveType.prim_string, 6624476, false, false));
            lst.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.prim_string, 3355, false, false));
            return lst;
        }

        /// <summary>
        /// All three fields are declared as XML attributes, so only the XmlAttribute and dataMember
        /// kinds return an object; any other kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int typeMask = fieldId % 10;
            switch (typeMask) {
            case 7:
            	    if (fieldId == 3373707) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
					          return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMember:
                              return new XmlManagedMsg.IMWSDataMember();
                        }
                            break;
				    }
                        break;
            case 6:
            	    if (fieldId == 6624476) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
					          return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMember:
                              return new XmlManagedMsg.IMWSDataMember();
                        }
                            break;
				    }
                        break;
            case 5:
            	    if (fieldId == 3355) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
					          return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMember:
                              return new XmlManagedMsg.IMWSDataMember();
                        }
                            break;
				    }
					break;
            default:
                        break;
			}
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.dataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                // The XmlRoot name App_ShowMeAroundWalkthrough applies when this object is
                // serialized on its own; as an item of the response's walkthroughs list it is
                // written under that property's element name instead.
                return new System.Xml.Serialization.XmlRootAttribute("App_ShowMeAroundWalkthrough") { Namespace="", IsNullable=false };
            default:
                return null;
            }
        }
    }
	
    /// <summary>
    /// Result object for "CS_ShowMeAroundWalkthroughSemanticSearch".
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_ShowMeAroundWalkthroughSemanticSearchResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ShowMeAroundWalkthroughSemanticSearchResp : CSMessageBase {
        
        /// <summary>
        /// Flags for the list and the error object; both start false and are raised only by the
        /// setters.
        /// </summary>
        public bool walkthroughsFieldSpecified = false;
        
        public bool errorFieldSpecified = false;

        /// <summary>
        /// Holds nested ShowMeAroundWalkthrough messages; it stays null until a list is assigned.
        /// </summary>
        private System.Collections.Generic.List<ShowMeAroundWalkthrough> walkthroughsField;
        
        private GenericResp errorField;
        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each item as its own walkthroughs element
        /// directly under the root, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("walkthroughs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ShowMeAroundWalkthrough")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ShowMeAroundWalkthrough> walkthroughs {
            get {
                return this.walkthroughsField;
            }
            set {
                this.walkthroughsField = value;
                this.walkthroughsFieldSpecified = true;
            }
        }

        public bool iswalkthroughsSet {
            get {
                return this.walkthroughsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Type name, namespace string and numeric identifier for this class, passed to the
			// framework.
			return new XmlManagedMsg.Cdef("ShowMeAroundWalkthroughSemanticSearchResp", "AppDataContract", 516761944);
		}

        /// <summary>
        /// walkthroughs is 4032279 (4032279 % 10 = 9) and error is 12898824 (12898824 % 10 = 4), so
        /// each id sits alone in its case. For either field a null value is checked before the
        /// flag, so even a null set explicitly through the setter, which raised the flag, yields a
        /// substitute and a false return.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int typeMask = fieldId % 10;
            switch (typeMask) {
            case 9:
            	    if (fieldId == 4032279) {
					    if (this.walkthroughs == null)
					    {
						    // The empty list handed out here is not stored, so items the caller
						    // adds to it do not reach this message.
						    fieldValue = new System.Collections.Generic.List<ShowMeAroundWalkthrough>();
						    return false;
					    }
					    fieldValue = this.walkthroughs;
				        return walkthroughsFieldSpecified;
				    }
                break;
            case 4:
            	    if (fieldId == 12898824) {
					    if (this.error == null)
					    {
						    // A default GenericResp is handed out without being stored, so reading
						    // error never creates an error object on the message.
						    fieldValue = new GenericResp();
						    return false;
					    }
					    fieldValue = this.error;
				        return errorFieldSpecified;
				    }
                break;
            default:
                    break;
			}
            return false;
		}

        /// <summary>
        /// Assigns through the properties so the Specified flags are raised. A value of the wrong
        /// type throws InvalidCastException, null is accepted for both fields, and ids not listed
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
			int typeMask = fieldId % 10;
            switch (typeMask) {
            case 9:
            	    if (fieldId == 4032279) {
					    this.walkthroughs = (System.Collections.Generic.List<ShowMeAroundWalkthrough>)fieldValue;
                        break;
				    }
                break;
            case 4:
            	    if (fieldId == 12898824) {
					    this.error = (GenericResp)fieldValue;
                        break;
				    }
                break;
            default:
                    break;
			}
		}

		/// <summary>
		/// Supplies a new, empty ShowMeAroundWalkthrough for the walkthroughs list id, the only
		/// list field here; every other id, including error's 12898824, returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int typeMask = fieldId % 10;
            switch (typeMask) {
            case 9:
            	    if (fieldId == 4032279) {
					    return new ShowMeAroundWalkthrough();
				    }
				    break;
            default:
                    break;
			}
			return null;
		}

        /// <summary>
        /// Case-sensitive lookup returning the ids used by every hook above; unknown names return
        /// 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "walkthroughs":
                return 4032279;
            case "error":
                return 12898824;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Both fields are prim_entity because they hold nested message objects; the first flag is
        /// true only for walkthroughs, the list field. Case order in the switch has no effect,
        /// since each id has its own digit.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int typeMask = fieldId % 10;
            switch (typeMask) {
            case 4:
            	    if (fieldId == 12898824) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.prim_entity, 12898824, false, false);
				    }
                        break;
            case 9:
				    if (fieldId == 4032279) {
                        return new XmlManagedMsg.Fdef("walkthroughs", XmlManagedMsg.PrimitiveType.prim_entity, 4032279, true, false);
				    }
						break;
            default:
                        break;
			}
            return null;
        }

        /// <summary>
        /// Builds a new list in declaration order, walkthroughs then error, with the same
        /// descriptors that getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("walkthroughs", XmlManagedMsg.PrimitiveType.prim_entity, 4032279, true, false));
            lst.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.prim_entity, 12898824, false, false));
            return lst;
        }

        /// <summary>
        /// Both fields are XML elements in Unqualified form; walkthroughs also answers the list
        /// kind, while error answers only XmlElement and dataMember. Any other kind or id returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int typeMask = fieldId % 10;
            switch (typeMask) {
            case 4:
            	    if (fieldId == 12898824) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
					          return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.dataMember:
                              return new XmlManagedMsg.IMWSDataMember();
                        }
                            break;
				    }
                        break;
            case 9:
            	    if (fieldId == 4032279) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
					          return new System.Xml.Serialization.XmlElementAttribute("walkthroughs") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.list:
					          return new XmlManagedMsg.ListAttribute("AppMsg.ShowMeAroundWalkthrough");
                        case XmlManagedMsg.AttributeEnum.dataMember:
                              return new XmlManagedMsg.IMWSDataMember();
                        }
                            break;
				    }
						break;
            default:
                        break;
			}
            return null;
        }

        /// <summary>
        /// Returns class-level attribute objects, with the XmlRoot named
        /// App_ShowMeAroundWalkthroughSemanticSearchResp; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.dataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_ShowMeAroundWalkthroughSemanticSearchResp") { Namespace="", IsNullable=false };
            default:
                return null;
            }
        }
    }
	
	
}
