/*
 * Holds one item's destination cluster, access node, time range, modifier text and overwrite and
 * in-place switches, and exposes them in two ways. The first is as attributed properties for XML
 * and data-contract serialization. The second is through integer field ids for code that walks a
 * message generically. Each property setter stores the value and raises a matching public
 * Specified flag, and the id-based getter and setter go through those same properties, so the
 * flags are the shared record of which fields were assigned. Callers map a name to an id with
 * getNameToFieldId, then read, write or describe that field by id.
 */
namespace PrireVio
{
    [System.Xml.Serialization.XmlRoot("CVModels_KubernetesAppGroupAppAndNamespaceItem", Namespace = "", IsNullable = false)] [System.Runtime.Serialization.DataContract, System.Serializable]
    public class KubernetesAppGroupAppAndNamespaceItem : CSMessageBase
    {

        private IdName destinationClusterField;

        private string modifierField;

        private IdName accessNodeField;

        /// <summary>
        /// Backing fields start as null or false. For the two bool fields a stored false cannot by
        /// itself tell an unset switch from one set to false; the Specified flags make that
        /// distinction.
        /// </summary>
        private bool overwriteField;

        private bool inPlaceField;

        private TimeRange timeRangeField;
        /// <summary>
        /// Object-typed fields (destinationCluster, accessNode, timeRange) are written as
        /// unqualified child elements. The simple ones (modifier, overwrite, inPlace) are written
        /// as XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName destinationCluster
        {
            get {return destinationClusterField;}
            // Any assignment, null included, marks the field as specified. Nothing in this class
            // lowers the flag again except writing the public flag field directly.
            set {destinationClusterField = value; destinationClusterFieldSpecified = true;}
        }
        /// <summary>
        /// Behaves as read-only: the setter discards its value, so the flag changes only through
        /// the property setter or the public flag field below.
        /// </summary>
        public bool isdestinationClusterSet
        {
            get {return destinationClusterFieldSpecified;}
            set { }
        }
        /// <summary>
        /// Public so callers can reset or force the flag without touching the value. XmlIgnore
        /// keeps it out of the XML output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool destinationClusterFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string modifier
        {
            get {return modifierField;}
            set {modifierField = value; modifierFieldSpecified = true;}
        }
        public bool ismodifierSet
        {
            get {return modifierFieldSpecified;}
            set { }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool modifierFieldSpecified = false;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName accessNode
        {
            get {return accessNodeField;}
            set {accessNodeField = value; accessNodeFieldSpecified = true;}
        }
        public bool isaccessNodeSet
        {
            get {return accessNodeFieldSpecified;}
            set { }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool accessNodeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool overwrite
        {
            get {return overwriteField;}
            set {overwriteField = value; overwriteFieldSpecified = true;}
        }
        public bool isoverwriteSet
        {
            get {return overwriteFieldSpecified;}
            set { }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool overwriteFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool inPlace
        {
            get {return inPlaceField;}
            set {inPlaceField = value; inPlaceFieldSpecified = true;}
        }
        public bool isinPlaceSet
        {
            get {return inPlaceFieldSpecified;}
            set { }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool inPlaceFieldSpecified = false;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public TimeRange timeRange
        {
            get {return timeRangeField;}
            set {timeRangeField = value; timeRangeFieldSpecified = true;}
        }
        public bool istimeRangeSet
        {
            get {return timeRangeFieldSpecified;}
            set { }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool timeRangeFieldSpecified = false;

        /// <summary>
        /// Returns a new descriptor pairing the literal class name, this namespace string and a
        /// fixed numeric class id. The values are literals, so renaming the class or namespace
        /// leaves them unchanged unless edited here too.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("KubernetesAppGroupAppAndNamespaceItem", "PrireVio", 2029055412);
        }

        /// <summary>
        /// Dispatches first on the id's last digit, then on the exact id. For example, 15435142 %
        /// 10 is 2, so it sits in case 2 beside 7319152. fieldValue receives the current value, and
        /// the return value is the field's Specified flag. An unknown id matches no case, leaves
        /// fieldValue untouched and returns false. That includes 0 from getNameToFieldId, and any
        /// negative id, whose C# remainder is negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15292940:
                            // A null object field hands back a new empty IdName rather than null
                            // and reports false. It does so even when the flag was raised by
                            // assigning null, so callers never get a null object from this path.
                            if (destinationCluster == null){ fieldValue = new IdName() ;return false;}
                            fieldValue = destinationCluster;
                            return destinationClusterFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 15435142:
                            if (accessNode == null){ fieldValue = new IdName() ;return false;}
                            fieldValue = accessNode;
                            return accessNodeFieldSpecified;
                        case 7319152:
                            // Same rule for the time range: null gives a fresh TimeRange and
                            // false.
                            if (timeRange == null){ fieldValue = new TimeRange() ;return false;}
                            fieldValue = timeRange;
                            return timeRangeFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12405474:
                            // Value and string fields are returned as they are, so an unset
                            // inPlace yields false and an unset modifier yields null. Only the
                            // return value tells these apart from real values.
                            fieldValue = inPlace;
                            return inPlaceFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 5243607:
                            fieldValue = modifier;
                            return modifierFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 9895819:
                            fieldValue = overwrite;
                            return overwriteFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties, so every successful write also raises the Specified flag.
        /// The cast must match the field type: a wrong type throws InvalidCastException. Null for
        /// inPlace or overwrite throws because null cannot be unboxed to bool, while null is
        /// accepted for the object and string fields. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15292940:
                            destinationCluster = (IdName)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 15435142:
                            accessNode = (IdName)fieldValue;
                            break;
                        case 7319152:
                            timeRange = (TimeRange)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12405474:
                            inPlace = (bool)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 5243607:
                            // Assigning null here still marks modifier as specified.
                            modifier = (string)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 9895819:
                            overwrite = (bool)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every field id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property names. Any other name gives 0, which every
        /// id lookup in this class rejects.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "destinationCluster": return 15292940;
                case "modifier": return 5243607;
                case "accessNode": return 15435142;
                case "overwrite": return 9895819;
                case "inPlace": return 12405474;
                case "timeRange": return 7319152;
                default: return 0;
            }
        }

        /// <summary>
        /// Uses the same two-level dispatch as getFieldValue and builds a new descriptor on each
        /// call. The type tag is OBJECT for the IdName and TimeRange fields, STRING for modifier
        /// and BOOLEAN for the two switches. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15292940:
                            return new XmlManagedMsg.Fdef("destinationCluster", XmlManagedMsg.PrimitiveType.OBJECT, 15292940, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 15435142:
                            return new XmlManagedMsg.Fdef("accessNode", XmlManagedMsg.PrimitiveType.OBJECT, 15435142, false, false);
                        case 7319152:
                            return new XmlManagedMsg.Fdef("timeRange", XmlManagedMsg.PrimitiveType.OBJECT, 7319152, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12405474:
                            return new XmlManagedMsg.Fdef("inPlace", XmlManagedMsg.PrimitiveType.BOOLEAN, 12405474, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 5243607:
                            return new XmlManagedMsg.Fdef("modifier", XmlManagedMsg.PrimitiveType.STRING, 5243607, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 9895819:
                            return new XmlManagedMsg.Fdef("overwrite", XmlManagedMsg.PrimitiveType.BOOLEAN, 9895819, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, so callers may change it freely. Its names, types and
        /// ids must stay in step with getFieldDef and getNameToFieldId. Adding a field means
        /// placing its id under case (id % 10) in each switch and adding it here too.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("modifier", XmlManagedMsg.PrimitiveType.STRING, 5243607, false, false));
            list.Add(new XmlManagedMsg.Fdef("overwrite", XmlManagedMsg.PrimitiveType.BOOLEAN, 9895819, false, false));
            list.Add(new XmlManagedMsg.Fdef("inPlace", XmlManagedMsg.PrimitiveType.BOOLEAN, 12405474, false, false));
            list.Add(new XmlManagedMsg.Fdef("destinationCluster", XmlManagedMsg.PrimitiveType.OBJECT, 15292940, false, false));
            list.Add(new XmlManagedMsg.Fdef("accessNode", XmlManagedMsg.PrimitiveType.OBJECT, 15435142, false, false));
            list.Add(new XmlManagedMsg.Fdef("timeRange", XmlManagedMsg.PrimitiveType.OBJECT, 7319152, false, false));
            return list;
        }

        /// <summary>
        /// Returns, per field, attribute objects that repeat the XML placement declared on the
        /// property. Object fields answer XmlElementAttribute with unqualified form, simple fields
        /// answer XmlAttributeAttribute, and every known field answers IMWSDataMember. Any other
        /// attribute kind, or an unknown id, falls out of the switches to null. For example, asking
        /// 12405474 for XmlElementAttribute gives null, because inPlace is an XML attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15292940:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 15435142:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 7319152:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12405474:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 5243607:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 9895819:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers class-level attribute requests with new instances. The XmlRoot name, empty
        /// namespace and IsNullable=false repeat the class declaration and must be changed together
        /// with it. Other attribute kinds return null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesAppGroupAppAndNamespaceItem"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
