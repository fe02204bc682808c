/*
 * Defines a paging request for a search: a 64-bit result offset, a 32-bit options value and the
 * string searchRequestId, each optional and each with its own specified flag. The typed properties
 * and the ID-based methods from CSMessageBase read and write the same backing fields, so a value
 * set either way is seen both ways. Access by name goes through getNameToFieldId to a numeric ID.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then route that ID by its last
 * decimal digit and match it exactly. Field IDs 1838042 and 15215426 are the same numbers other
 * messages in this namespace use for fields of the same name.
 */
namespace MireRel {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_PageRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class PageRequest : CSMessageBase {
        /// <summary>
        /// Holds 0 until set. Only fromResultOffsetFieldSpecified tells an explicit 0 apart from an
        /// absent offset.
        /// </summary>
        private long fromResultOffsetField;
        
        /// <summary>
        /// This flag is raised by the property setter or by a direct write, since it is public.
        /// Nothing in this class clears it.
        /// </summary>
        public bool fromResultOffsetFieldSpecified = false;
        
        /// <summary>
        /// options is a plain int, and this class gives no meaning to its bits.
        /// </summary>
        private int optionsField;
        
        public bool optionsFieldSpecified = false;

        private string searchRequestIdField;

        public bool searchRequestIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long fromResultOffset {
            get {
                return this.fromResultOffsetField;
            }
            // Any long is stored, negatives included, with no range check here.
            set {
                this.fromResultOffsetField = value;
                this.fromResultOffsetFieldSpecified = true;
            }
        }
        
        public bool isfromResultOffsetSet {
            get {
                return this.fromResultOffsetFieldSpecified;
            }
            // As with the other is...Set properties, this setter ignores its value.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads only optionsFieldSpecified, so an options value of 0 that was set explicitly still
        /// reports true.
        /// </summary>
        public bool isoptionsSet {
            get {
                return this.optionsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string searchRequestId {
            get {
                return this.searchRequestIdField;
            }
            set {
                this.searchRequestIdField = value;
                this.searchRequestIdFieldSpecified = true;
            }
        }

        public bool issearchRequestIdSet {
            get {
                return this.searchRequestIdFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PageRequest", "MireRel", 234881142);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 1838042 % 10 is 2, so it goes to case 2. 8816286 and 15215426 both end in 6, so case
            // 6 holds two exact tests.
            switch(fieldId % 10) {
                case 2:
                    if ((fieldId == 1838042)) {
                        // The long is boxed into fieldValue even when unset (0), so only the
                        // return value shows whether the field was specified.
                        fieldValue = fromResultOffset;
                        return fromResultOffsetFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 6:
                    if ((fieldId == 8816286)) {
                        fieldValue = options;
                        return optionsFieldSpecified;
                    }
                    // Reached only when the options test fails. Its else branch is the only miss
                    // path in case 6.
                    if ((fieldId == 15215426)) {
                        fieldValue = searchRequestId;
                        return searchRequestIdFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    if ((fieldId == 1838042)) {
                        // Unboxing needs exactly a boxed long. A boxed int such as 5 throws
                        // InvalidCastException, and null throws NullReferenceException. Both
                        // happen before the flag is raised.
                        this.fromResultOffset = ((long)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 8816286)) {
                        // Needs exactly a boxed int. A boxed long or short is rejected in the same
                        // way.
                        this.options = ((int)(fieldValue));
                    }
                    // Both tests run in turn, but a given ID can match at most one of them.
                    // Unknown IDs change nothing.
                    if ((fieldId == 15215426)) {
                        this.searchRequestId = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            // None of the three fields is a nested element, so every ID gives null.
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName) {
            // Names are case-sensitive. Unknown names return 0, and because 0 % 10 is 0 there is
            // no case 0 here, so ID-based calls with 0 reach default.
            switch(fieldName) {
                case "fromResultOffset":
                    return 1838042;
                case "options":
                    return 8816286;
                case "searchRequestId":
                    return 15215426;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                    if ((fieldId == 1838042)) {
                        // Each PrimitiveType here (int64, int32, string) matches the C# type that
                        // setFieldValue casts to. Changing a property type means updating both.
                        return new XmlManagedMsg.Fdef("fromResultOffset", XmlManagedMsg.PrimitiveType.int64, 1838042, false, false);
                    }
                    else {
                        return null;
                    }
                case 6:
                    if ((fieldId == 8816286)) {
                        return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.int32, 8816286, false, false);
                    }
                    if ((fieldId == 15215426)) {
                        return new XmlManagedMsg.Fdef("searchRequestId", XmlManagedMsg.PrimitiveType.@string, 15215426, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Lists fields in ascending ID order, the same order as getNameToFieldId. Each call
            // builds a new list of new Fdef objects, which must match what getFieldDef returns for
            // the same IDs.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("fromResultOffset", XmlManagedMsg.PrimitiveType.int64, 1838042, false, false));
            flist.Add(new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.int32, 8816286, false, false));
            flist.Add(new XmlManagedMsg.Fdef("searchRequestId", XmlManagedMsg.PrimitiveType.@string, 15215426, false, false));
            return flist;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Every field carries the same two attributes. So each matched ID answers only
            // xmlattributeattribute and datamemberattribute, and gives null for any other kind.
            switch(fieldId % 10) {
                case 2:
                    if ((fieldId == 1838042)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlattributeattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.datamemberattribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 6:
                    if ((fieldId == 8816286)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlattributeattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.datamemberattribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached only when the options test misses. The searchRequestId test then
                    // either answers or falls to the else branch and returns null.
                    if ((fieldId == 15215426)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlattributeattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.datamemberattribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.imwsdatacontract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializableattribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlrootattribute:
                    // This element name must equal the one on the XmlRoot attribute of the class
                    // declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_PageRequest") {
                            Namespace = "",
                            IsNullable = false
                        };
                default:
                    return null;
            }
        }
    }
}
