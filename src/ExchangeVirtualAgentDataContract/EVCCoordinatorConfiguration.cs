/*
 * Holds coordinator settings: an integer resource type and a command name written as XML
 * attributes, three string lists written as repeated elements, and a nested EVCConfig. Each field
 * can be reached through its attributed property, which the XML and data-contract serializers use,
 * or through CSMessageBase overrides that address fields by numeric id. Every property setter
 * raises a public Specified flag, and getFieldValue returns that flag, so presence is tracked
 * apart from the value. The id-based methods branch on the id modulo 10 and then compare the full
 * id, and several ids share a branch.
 */
namespace ExchangeVirtualAgentDataContract {
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_EVCCoordinatorConfiguration", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EVCCoordinatorConfiguration : CSMessageBase {
        
        /// <summary>
        /// Backing list for clientNames. Like the other lists and config, it stays null until
        /// assigned, and getFieldValue treats null as not set whatever the flag says.
        /// </summary>
        private System.Collections.Generic.List<string> clientNamesField;
        
        /// <summary>
        /// This is a value type, so it reads 0 before assignment. Only
        /// agentResourceTypeFieldSpecified tells an unassigned 0 apart from an assigned 0.
        /// </summary>
        private int agentResourceTypeField;
        
        private string agentCommandNameField;
        
        private System.Collections.Generic.List<string> remoteCommandArgsField;
        
        private System.Collections.Generic.List<string> agentNamesField;
        
        /// <summary>
        /// Nested message. When it is null, getFieldValue hands out a new EVCConfig in its place.
        /// </summary>
        private EVCConfig configField;
        
        /// <summary>
        /// XmlElement on a List&lt;string&gt; makes the XmlSerializer write one unqualified
        /// clientNames element per entry, with no wrapper element. The same holds for
        /// remoteCommandArgs and agentNames.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> clientNames {
            get {
                return this.clientNamesField;
            }
            // Assigning null still sets the flag, but getFieldValue returns false anyway because
            // it checks for null first.
            set {
                this.clientNamesField = value;
                this.clientNamesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag. Its empty setter accepts writes and discards them, here and on each
        /// is-Set member below.
        /// </summary>
        public bool isclientNamesSet { get { return clientNamesFieldSpecified; } set {}}
        /// <summary>
        /// This is public and writable, so presence can be changed without touching the value.
        /// Nothing in this class resets it to false.
        /// </summary>
        public bool clientNamesFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int agentResourceType {
            get {
                return this.agentResourceTypeField;
            }
            set {
                this.agentResourceTypeField = value;
                this.agentResourceTypeFieldSpecified = true;
            }
        }
        public bool isagentResourceTypeSet { get { return agentResourceTypeFieldSpecified; } set {}}
        public bool agentResourceTypeFieldSpecified = false;

        /// <summary>
        /// There is no null substitution for this string: getFieldValue passes a null name through
        /// and returns the flag, which is true after an explicit null assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string agentCommandName {
            get {
                return this.agentCommandNameField;
            }
            set {
                this.agentCommandNameField = value;
                this.agentCommandNameFieldSpecified = true;
            }
        }
        public bool isagentCommandNameSet { get { return agentCommandNameFieldSpecified; } set {}}
        public bool agentCommandNameFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("remoteCommandArgs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> remoteCommandArgs {
            get {
                return this.remoteCommandArgsField;
            }
            set {
                this.remoteCommandArgsField = value;
                this.remoteCommandArgsFieldSpecified = true;
            }
        }
        public bool isremoteCommandArgsSet { get { return remoteCommandArgsFieldSpecified; } set {}}
        public bool remoteCommandArgsFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("agentNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> agentNames {
            get {
                return this.agentNamesField;
            }
            set {
                this.agentNamesField = value;
                this.agentNamesFieldSpecified = true;
            }
        }
        public bool isagentNamesSet { get { return agentNamesFieldSpecified; } set {}}
        public bool agentNamesFieldSpecified = false;

        /// <summary>
        /// XmlElement has no name here, so the element takes the member name config.
        /// getFieldAttribute mirrors this with an unnamed XmlElementAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EVCConfig config {
            get {
                return this.configField;
            }
            set {
                this.configField = value;
                this.configFieldSpecified = true;
            }
        }
        public bool isconfigSet { get { return configFieldSpecified; } set {}}
        public bool configFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EVCCoordinatorConfiguration", "ExchangeVirtualAgentDataContract", 1836766072);
        }

        /// <summary>
        /// Copies one field into fieldValue and returns its presence. Ids are grouped by their last
        /// digit: 8744610 and 4162370 both end in 0, so that branch tests them in turn, 2551857 and
        /// 9158467 share branch 7, 11377213 is alone in branch 3 and 2902029 in branch 9. A digit
        /// with no branch, or a digit with no exact match, returns false and leaves fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 0: {
                if (fieldId == 8744610) {
                    if (this.remoteCommandArgs == null) {
                        fieldValue = new System.Collections.Generic.List<string> ();
                        return false;
                    }

                    fieldValue = this.remoteCommandArgs;
                    return this.remoteCommandArgsFieldSpecified;
                }

                if (fieldId == 4162370) {
                    // A null config yields a new empty EVCConfig in fieldValue together with
                    // false. The field is not assigned, so a later read repeats this.
                    if (this.config == null) {
                        fieldValue = new EVCConfig ();
                        return false;
                    }

                    fieldValue = this.config;
                    return this.configFieldSpecified;
                }

                return false;
            }

            case 3: {
                if (fieldId == 11377213) {
                    if (this.clientNames == null) {
                        fieldValue = new System.Collections.Generic.List<string> ();
                        return false;
                    }

                    fieldValue = this.clientNames;
                    return this.clientNamesFieldSpecified;
                }

                return false;
            }

            // Two ids share this branch: 2551857 is a plain string returned with its flag, and
            // 9158467 is a list with null substitution.
            case 7: {
                if (fieldId == 2551857) {
                    fieldValue = this.agentCommandName;
                    return this.agentCommandNameFieldSpecified;
                }

                if (fieldId == 9158467) {
                    if (this.agentNames == null) {
                        fieldValue = new System.Collections.Generic.List<string> ();
                        return false;
                    }

                    fieldValue = this.agentNames;
                    return this.agentNamesFieldSpecified;
                }

                return false;
            }

            case 9: {
                if (fieldId == 2902029) {
                    // The int is boxed into fieldValue. If the field was never assigned, this
                    // returns 0 together with false.
                    fieldValue = this.agentResourceType;
                    return this.agentResourceTypeFieldSpecified;
                }

                return false;
            }
            }

            return false;
        }

        /// <summary>
        /// Routes each id to its property setter, which also raises that field's flag, and ignores
        /// unknown ids. Each cast needs the exact runtime type: a List&lt;string&gt; for the lists,
        /// an EVCConfig, a string, or a boxed int.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0: {
                if (fieldId == 8744610) {
                    this.remoteCommandArgs = (System.Collections.Generic.List<string>)fieldValue;
                }

                // This is tested even after the 8744610 branch runs. Because the two ids differ,
                // at most one assignment happens.
                if (fieldId == 4162370) {
                    this.config = (EVCConfig)fieldValue;
                }

                break;
            }

            case 3: {
                if (fieldId == 11377213) {
                    this.clientNames = (System.Collections.Generic.List<string>)fieldValue;
                }

                break;
            }

            case 7: {
                if (fieldId == 2551857) {
                    this.agentCommandName = (string)fieldValue;
                }

                if (fieldId == 9158467) {
                    this.agentNames = (System.Collections.Generic.List<string>)fieldValue;
                }

                break;
            }

            case 9: {
                if (fieldId == 2902029) {
                    // Unboxing: a null fieldValue throws NullReferenceException, and a boxed value
                    // of another numeric type, such as a long, throws InvalidCastException.
                    this.agentResourceType = (int)fieldValue;
                }

                break;
            }
            }
        }
        /// <summary>
        /// The switch has no cases, so every id, the list fields included, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }

            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match. Any other name returns 0, which falls into the
        /// last-digit-0 branch, fails both comparisons there and ends as false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "clientNames":
                return 11377213;
            case "agentResourceType":
                return 2902029;
            case "agentCommandName":
                return 2551857;
            case "remoteCommandArgs":
                return 8744610;
            case "agentNames":
                return 9158467;
            case "config":
                return 4162370;
            }

            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for a known id and null otherwise. The string lists report String as
        /// their primitive type, with the first boolean true, and config reports Message.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0: {
                if (fieldId == 8744610) {
                    return new XmlManagedMsg.Fdef("remoteCommandArgs", XmlManagedMsg.PrimitiveType.String, 8744610, true, false);
                }

                if (fieldId == 4162370) {
                    return new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.Message, 4162370, false, false);
                }

                break;
            }

            case 3: {
                if (fieldId == 11377213) {
                    return new XmlManagedMsg.Fdef("clientNames", XmlManagedMsg.PrimitiveType.String, 11377213, true, false);
                }

                break;
            }

            case 7: {
                if (fieldId == 2551857) {
                    return new XmlManagedMsg.Fdef("agentCommandName", XmlManagedMsg.PrimitiveType.String, 2551857, false, false);
                }

                if (fieldId == 9158467) {
                    return new XmlManagedMsg.Fdef("agentNames", XmlManagedMsg.PrimitiveType.String, 9158467, true, false);
                }

                break;
            }

            case 9: {
                if (fieldId == 2902029) {
                    return new XmlManagedMsg.Fdef("agentResourceType", XmlManagedMsg.PrimitiveType.Int32, 2902029, false, false);
                }

                break;
            }
            }

            return null;
        }

        /// <summary>
        /// Returns all six definitions in a new list on each call. The two attribute fields come
        /// first, then clientNames, remoteCommandArgs, agentNames and config, which is not the
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
            fields.Add(new XmlManagedMsg.Fdef("agentResourceType", XmlManagedMsg.PrimitiveType.Int32, 2902029, false, false));
            fields.Add(new XmlManagedMsg.Fdef("agentCommandName", XmlManagedMsg.PrimitiveType.String, 2551857, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientNames", XmlManagedMsg.PrimitiveType.String, 11377213, true, false));
            fields.Add(new XmlManagedMsg.Fdef("remoteCommandArgs", XmlManagedMsg.PrimitiveType.String, 8744610, true, false));
            fields.Add(new XmlManagedMsg.Fdef("agentNames", XmlManagedMsg.PrimitiveType.String, 9158467, true, false));
            fields.Add(new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.Message, 4162370, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property as fresh objects: XmlElement,
        /// ListAttribute and DataMember for the lists, XmlAttribute and DataMember for the two
        /// attribute fields, and XmlElement and DataMember for config. DataMember is answered with
        /// IMWSDataMember, and an unknown id or a request the field does not declare returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0: {
                if (fieldId == 8744610) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement: {
                        return new System.Xml.Serialization.XmlElementAttribute("remoteCommandArgs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }

                    case XmlManagedMsg.AttributeEnum.ListAttribute: {
                        return new XmlManagedMsg.ListAttribute("String");
                    }

                    case XmlManagedMsg.AttributeEnum.DataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    }
                }

                // Control reaches this test both when the id is not 8744610 and when that id's
                // inner switch found no match. The id check keeps the second case from returning
                // config's attributes.
                if (fieldId == 4162370) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement: {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }

                    case XmlManagedMsg.AttributeEnum.DataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    }
                }

                break;
            }

            case 3: {
                if (fieldId == 11377213) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement: {
                        return new System.Xml.Serialization.XmlElementAttribute("clientNames") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }

                    case XmlManagedMsg.AttributeEnum.ListAttribute: {
                        return new XmlManagedMsg.ListAttribute("String");
                    }

                    case XmlManagedMsg.AttributeEnum.DataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    }
                }

                break;
            }

            case 7: {
                if (fieldId == 2551857) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

                    case XmlManagedMsg.AttributeEnum.DataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    }
                }

                if (fieldId == 9158467) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement: {
                        return new System.Xml.Serialization.XmlElementAttribute("agentNames") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }

                    case XmlManagedMsg.AttributeEnum.ListAttribute: {
                        return new XmlManagedMsg.ListAttribute("String");
                    }

                    case XmlManagedMsg.AttributeEnum.DataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    }
                }

                break;
            }

            case 9: {
                if (fieldId == 2902029) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

                    case XmlManagedMsg.AttributeEnum.DataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    }
                }

                break;
            }
            }

            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes as new instances, with IMWSDataContract
        /// answering DataContract. Any other request returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.DataContract: {
                return new XmlManagedMsg.IMWSDataContract();
            }

            case XmlManagedMsg.AttributeEnum.Serializable: {
                return new System.SerializableAttribute();
            }

            case XmlManagedMsg.AttributeEnum.XmlRoot: {
                return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_EVCCoordinatorConfiguration") { Namespace = "", IsNullable = false };
            }
            }

            return null;
        }
    }
}
