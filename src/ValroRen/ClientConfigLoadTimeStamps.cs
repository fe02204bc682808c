/*
 * Holds three integer values, csStartLoadTime, clientSkewTime and csEndLoadTime, as a message
 * derived from CSMessageBase, and pairs each value with a public flag that records whether it was
 * ever assigned. XmlSerializer and the data-contract serializer see the typed properties. The
 * overridden methods reach the same data by numeric id instead: getNameToFieldId turns a field
 * name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on
 * that id. Each id-based method switches first on the id's last decimal digit and then compares
 * the whole id, so the names, ids and types repeated across these methods must stay in step.
 */
namespace ValroRen {
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ClientConfigLoadTimeStamps", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class ClientConfigLoadTimeStamps : CSMessageBase {
        
        /// <summary>
        /// Backing value for csStartLoadTime. It reads 0 until assigned, and only
        /// csStartLoadTimeFieldSpecified tells an assigned 0 apart from an untouched one.
        /// </summary>
        private int csStartLoadTimeField;
        
        private int clientSkewTimeField;
        
        private int csEndLoadTimeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int csStartLoadTime {
            get {
                return this.csStartLoadTimeField;
            }
            // Every assignment raises the flag, even an assignment of 0. Nothing in this class
            // lowers it again; only writing the public field csStartLoadTimeFieldSpecified clears
            // it.
            set {
                this.csStartLoadTimeField = value;
                this.csStartLoadTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to this property changes nothing. The flag
        /// follows only the csStartLoadTime setter or the public field.
        /// </summary>
        public bool iscsStartLoadTimeSet {
            get {
                return this.csStartLoadTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int clientSkewTime {
            get {
                return this.clientSkewTimeField;
            }
            // Same rule as the other setters: the flag raised here is what getFieldValue returns
            // as its result for this field.
            set {
                this.clientSkewTimeField = value;
                this.clientSkewTimeFieldSpecified = true;
            }
        }
        
        public bool isclientSkewTimeSet {
            get {
                return this.clientSkewTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int csEndLoadTime {
            get {
                return this.csEndLoadTimeField;
            }
            set {
                this.csEndLoadTimeField = value;
                this.csEndLoadTimeFieldSpecified = true;
            }
        }
        
        public bool iscsEndLoadTimeSet {
            get {
                return this.csEndLoadTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call, with this class's name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ClientConfigLoadTimeStamps", "ValroRen", 206603312);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag, so a
        /// false result paired with a 0 value means the field was never set. Dispatch uses fieldId
        /// % 10 first and then the exact id: 16675810 % 10 = 0 selects case 0, and the equality
        /// test there picks clientSkewTime. An unknown id, including 0 from getNameToFieldId,
        /// leaves fieldValue untouched and returns false. A negative id gives a negative remainder
        /// and falls to default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 16675810)
                        {
                            fieldValue = clientSkewTime;
                            return this.clientSkewTimeFieldSpecified;
                        }

                        return false;
                    }
                // 11544773 % 10 = 3 puts csStartLoadTime here, and 4390974 % 10 = 4 puts
                // csEndLoadTime under case 4. A changed id must move to its matching case in every
                // dispatch method.
                case 3:
                    {
                        if (fieldId == 11544773)
                        {
                            fieldValue = csStartLoadTime;
                            return this.csStartLoadTimeFieldSpecified;
                        }

                        return false;
                    }
                case 4:
                    {
                        if (fieldId == 4390974)
                        {
                            fieldValue = csEndLoadTime;
                            return this.csEndLoadTimeFieldSpecified;
                        }

                        return false;
                    }
                default:
                    {
                        break;
                    }
            }

            return false;
        }

        /// <summary>
        /// Assigns through the typed property setters, so a matched id also raises that field's
        /// Specified flag. The (int) unboxing throws InvalidCastException for anything but a boxed
        /// int and NullReferenceException for null. An unmatched id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 16675810)
                        {
                            clientSkewTime = ((int)(fieldValue));
                            break;
                        }

                        break;
                    }
                case 3:
                    {
                        if (fieldId == 11544773)
                        {
                            csStartLoadTime = ((int)(fieldValue));
                            break;
                        }

                        break;
                    }
                case 4:
                    {
                        if (fieldId == 4390974)
                        {
                            csEndLoadTime = ((int)(fieldValue));
                            break;
                        }

                        break;
                    }
            }
        }

        /// <summary>
        /// No field here is a list, so there is no element type to create. Every id returns null,
        /// because the switch has only a default branch.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int calcVar = fieldId % 10;
            switch (calcVar)
            {
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Maps exact, case-sensitive property names to the ids the other methods expect. A null or
        /// unknown name returns 0, and 0 matches no branch: 0 % 10 = 0 enters case 0 and fails the
        /// 16675810 test.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("csStartLoadTime"):
                    {
                        return 11544773;
                    }
                case ("clientSkewTime"):
                    {
                        return 16675810;
                    }
                case ("csEndLoadTime"):
                    {
                        return 4390974;
                    }
                default:
                    {
                        return 0;
                    }
            }
        }
        /// <summary>
        /// Returns a fresh Fdef with the same name, Int type, id and trailing false arguments as
        /// the matching getAllFields entry. An unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 16675810)
                        {
                            return new XmlManagedMsg.Fdef("clientSkewTime", XmlManagedMsg.PrimitiveType.Int, 16675810, false, false);
                        }

                        return null;
                    }
                case 3:
                    {
                        if (fieldId == 11544773)
                        {
                            return new XmlManagedMsg.Fdef("csStartLoadTime", XmlManagedMsg.PrimitiveType.Int, 11544773, false, false);
                        }

                        return null;
                    }
                case 4:
                    {
                        if (fieldId == 4390974)
                        {
                            return new XmlManagedMsg.Fdef("csEndLoadTime", XmlManagedMsg.PrimitiveType.Int, 4390974, false, false);
                        }

                        return null;
                    }
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Builds a new list on each call, in property declaration order, so a caller that changes
        /// it affects no later call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmp = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            tmp.Add(new XmlManagedMsg.Fdef("csStartLoadTime", XmlManagedMsg.PrimitiveType.Int, 11544773, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("clientSkewTime", XmlManagedMsg.PrimitiveType.Int, 16675810, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("csEndLoadTime", XmlManagedMsg.PrimitiveType.Int, 4390974, false, false));
            return tmp;
        }

        /// <summary>
        /// Rebuilds the property-level attributes for one field. It answers XmlAttribute with
        /// XmlAttributeAttribute and DataMember with IMWSDataMember. Any other attribute kind, or
        /// an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 16675810)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }

                        return null;
                    }
                case 3:
                    {
                        if (fieldId == 11544773)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }

                        return null;
                    }
                case 4:
                    {
                        if (fieldId == 4390974)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }

                        return null;
                    }
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Returns new instances matching the class-level attributes. The Root case repeats the
        /// XmlRoot declaration's element name, empty namespace and IsNullable=false, so the two
        /// must be changed together.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.Root:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ClientConfigLoadTimeStamps") { Namespace = "", IsNullable = false };
                    }
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Public, so callers and serializers can read or reset it directly. Because it starts
        /// false, a new message reports every field as unset.
        /// </summary>
        public bool csStartLoadTimeFieldSpecified = false;

        public bool clientSkewTimeFieldSpecified = false;

        public bool csEndLoadTimeFieldSpecified = false;

        /// <summary>
        /// Leaves all three values at 0 and all flags false, so a field counts as present only
        /// after it is assigned.
        /// </summary>
        public ClientConfigLoadTimeStamps()
        {
        }
    }
}
