/*
 * Defines a summary response holding four lists: accessTimes and modTimes of SRMFileDistByTime,
 * distsByType of SRMFileDistByType, and distsBySize of SRMFileDistBySize, each written as repeated
 * XML elements. The CSMessageBase methods reach the lists by numeric id, branching on the id's
 * last digit (0 modTimes, 2 distsByType, 5 distsBySize, 8 accessTimes) and then checking the exact
 * id. getElementInstance supplies a new element object of the right type for each list. The
 * per-list Specified flags, raised by the setters, are what getFieldValue returns to tell an
 * assigned list from one never set.
 */
namespace ElleRix {
    using global::System;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMNetwareSubclientSummaryPageResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SRMNetwareSubclientSummaryPageResponse : CSMessageBase {
        
        /// <summary>
        /// accessTimes and modTimes share the element type SRMFileDistByTime, so one list instance
        /// can be assigned to both, and they then share contents.
        /// </summary>
        private System.Collections.Generic.List<SRMFileDistByTime> accessTimesField;
        
        /// <summary>
        /// Null until assigned, like the other three lists; no code here creates them.
        /// </summary>
        private System.Collections.Generic.List<SRMFileDistByType> distsByTypeField;
        
        private System.Collections.Generic.List<SRMFileDistByTime> modTimesField;
        
        private System.Collections.Generic.List<SRMFileDistBySize> distsBySizeField;
        
        [System.Xml.Serialization.XmlElementAttribute("accessTimes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMFileDistByTime")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<SRMFileDistByTime> accessTimes {
            get {
                return this.accessTimesField;
            }
            // Assigning any list, including null or an empty list, sets accessTimesFieldSpecified.
            set {
                this.accessTimesField = value;
                this.accessTimesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only mirror of accessTimesFieldSpecified; the empty setter discards writes, as do
        /// the other is...Set properties here.
        /// </summary>
        public bool isaccessTimesSet {
            get {
                return this.accessTimesFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("distsByType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMFileDistByType")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<SRMFileDistByType> distsByType {
            get {
                return this.distsByTypeField;
            }
            set {
                this.distsByTypeField = value;
                this.distsByTypeFieldSpecified = true;
            }
        }
        public bool isdistsByTypeSet {
            get {
                return this.distsByTypeFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("modTimes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMFileDistByTime")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<SRMFileDistByTime> modTimes {
            get {
                return this.modTimesField;
            }
            set {
                this.modTimesField = value;
                this.modTimesFieldSpecified = true;
            }
        }
        public bool ismodTimesSet {
            get {
                return this.modTimesFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("distsBySize", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMFileDistBySize")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<SRMFileDistBySize> distsBySize {
            get {
                return this.distsBySizeField;
            }
            set {
                this.distsBySizeField = value;
                this.distsBySizeFieldSpecified = true;
            }
        }
        public bool isdistsBySizeSet {
            get {
                return this.distsBySizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class id 268435537, distinct from the ids of the other message classes in this
        /// namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SRMNetwareSubclientSummaryPageResponse", "ElleRix", 268435537);
        }
        
        /// <summary>
        /// Example: getNameToFieldId("modTimes") gives 2720100, and 2720100 % 10 is 0 with a
        /// difference of 0, so modTimes is returned. An unknown name gives 0, which also has
        /// remainder 0 but differs by -2720100, so the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int retVal = 0;
            retVal = fieldId % 10;
            if ((retVal == 0)) {
                retVal = (fieldId - 2720100);
                if ((retVal == 0)) {
                    // A null list comes back as a new empty List<SRMFileDistByTime> with false,
                    // even when modTimesFieldSpecified is true after an explicit null. The same
                    // rule applies to the other three lists.
                    if ((modTimes == null)) {
                        fieldValue = new System.Collections.Generic.List<SRMFileDistByTime>();
                        return false;
                    }

                    fieldValue = modTimes;
                    return this.modTimesFieldSpecified;
                }
    
                return false;
            }
    
            else {
                if ((retVal == 2)) {
                    retVal = (fieldId - 1638942);
                    if ((retVal == 0)) {
                        if ((distsByType == null)) {
                            fieldValue = new System.Collections.Generic.List<SRMFileDistByType>();
                            return false;
                        }

                        fieldValue = distsByType;
                        return this.distsByTypeFieldSpecified;
                    }
        
                    // An id that ends in 2 but is not 1638942, such as 1638952, lands here and
                    // leaves fieldValue untouched.
                    return false;
                }
        
                else {
                    if ((retVal == 5)) {
                        retVal = (fieldId - 1594085);
                        if ((retVal == 0)) {
                            if ((distsBySize == null)) {
                                fieldValue = new System.Collections.Generic.List<SRMFileDistBySize>();
                                return false;
                            }

                            fieldValue = distsBySize;
                            return this.distsBySizeFieldSpecified;
                        }
            
                        return false;
                    }
            
                    else {
                        if ((retVal == 8)) {
                            retVal = (fieldId - 14098498);
                            if ((retVal == 0)) {
                                if ((accessTimes == null)) {
                                    fieldValue = new System.Collections.Generic.List<SRMFileDistByTime>();
                                    return false;
                                }

                                // The stored list itself is handed out, not a copy, so changes the
                                // caller makes to it appear in this message.
                                fieldValue = accessTimes;
                                return this.accessTimesFieldSpecified;
                            }
                
                            return false;
                        }
                        else {
                            // Ids ending in 1, 3, 4, 6, 7 or 9 match no list and leave fieldValue
                            // as passed.
                            return false;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Each branch casts to its field's list type and assigns through the property, which
        /// raises the Specified flag even for null. A list of another element type, such as a
        /// List&lt;SRMFileDistByType&gt; passed for modTimes, throws InvalidCastException. Unknown
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int retVal = 0;
            retVal = fieldId % 10;
            if ((retVal == 0)) {
                retVal = (fieldId - 2720100);
                if ((retVal == 0)) {
                    // The passed list is stored by reference, so later changes the caller makes to
                    // it show up in modTimes.
                    this.modTimes = ((System.Collections.Generic.List<SRMFileDistByTime>)(fieldValue));
                }
            }
    
            else {
                if ((retVal == 2)) {
                    retVal = (fieldId - 1638942);
                    if ((retVal == 0)) {
                        this.distsByType = ((System.Collections.Generic.List<SRMFileDistByType>)(fieldValue));
                    }
                }
        
                else {
                    if ((retVal == 5)) {
                        retVal = (fieldId - 1594085);
                        if ((retVal == 0)) {
                            this.distsBySize = ((System.Collections.Generic.List<SRMFileDistBySize>)(fieldValue));
                        }
                    }
            
                    else {
                        if ((retVal == 8)) {
                            retVal = (fieldId - 14098498);
                            if ((retVal == 0)) {
                                this.accessTimes = ((System.Collections.Generic.List<SRMFileDistByTime>)(fieldValue));
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Both time-based ids, 2720100 and 14098498, yield a new SRMFileDistByTime; distsByType
        /// and distsBySize yield their own element types, and other ids yield null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int retVal = 0;
            retVal = fieldId % 10;
            if ((retVal == 0)) {
                retVal = (fieldId - 2720100);
                if ((retVal == 0)) {
                    return new SRMFileDistByTime();
                }
    
                return null;
            }
    
            else {
                if ((retVal == 2)) {
                    retVal = (fieldId - 1638942);
                    if ((retVal == 0)) {
                        // Matches the element type of the List<SRMFileDistByType> that the
                        // distsByType property and its setFieldValue cast use.
                        return new SRMFileDistByType();
                    }
        
                    return null;
                }
        
                else {
                    if ((retVal == 5)) {
                        retVal = (fieldId - 1594085);
                        if ((retVal == 0)) {
                            return new SRMFileDistBySize();
                        }
            
                        return null;
                    }
            
                    else {
                        if ((retVal == 8)) {
                            retVal = (fieldId - 14098498);
                            if ((retVal == 0)) {
                                return new SRMFileDistByTime();
                            }
                
                            return null;
                        }
                        else {
                            return null;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Matches names exactly and case-sensitively. Unknown names return 0, which falls into the
        /// last-digit-0 branch of the id methods but fails the exact match against 2720100.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "accessTimes")) {
                return 14098498;
            }
    
            else {
                if ((fieldName == "distsByType")) {
                    return 1638942;
                }
    
                else {
                    if ((fieldName == "modTimes")) {
                        return 2720100;
                    }
        
                    else {
                        if ((fieldName == "distsBySize")) {
                            return 1594085;
                        }
                        else {
                            return 0;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Every list Fdef uses IMW_MESSAGE_OBJECT with the first boolean true, as
        /// SRMAllNetwareDevicesResponse does for devices.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int retVal = 0;
            retVal = fieldId % 10;
            if ((retVal == 0)) {
                retVal = (fieldId - 2720100);
                if ((retVal == 0)) {
                    return new XmlManagedMsg.Fdef("modTimes", XmlManagedMsg.PrimitiveType.IMW_MESSAGE_OBJECT, 2720100, true, false);
                }
    
                return null;
            }
    
            else {
                if ((retVal == 2)) {
                    retVal = (fieldId - 1638942);
                    if ((retVal == 0)) {
                        return new XmlManagedMsg.Fdef("distsByType", XmlManagedMsg.PrimitiveType.IMW_MESSAGE_OBJECT, 1638942, true, false);
                    }
        
                    return null;
                }
        
                else {
                    if ((retVal == 5)) {
                        retVal = (fieldId - 1594085);
                        if ((retVal == 0)) {
                            return new XmlManagedMsg.Fdef("distsBySize", XmlManagedMsg.PrimitiveType.IMW_MESSAGE_OBJECT, 1594085, true, false);
                        }
            
                        return null;
                    }
            
                    else {
                        if ((retVal == 8)) {
                            retVal = (fieldId - 14098498);
                            if ((retVal == 0)) {
                                return new XmlManagedMsg.Fdef("accessTimes", XmlManagedMsg.PrimitiveType.IMW_MESSAGE_OBJECT, 14098498, true, false);
                            }
                
                            return null;
                        }
                        else {
                            return null;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Order follows the property declarations (accessTimes, distsByType, modTimes,
        /// distsBySize), not the digit order used for dispatch, and a new list is returned on each
        /// call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fDefs.Add(new XmlManagedMsg.Fdef("accessTimes", XmlManagedMsg.PrimitiveType.IMW_MESSAGE_OBJECT, 14098498, true, false));
            fDefs.Add(new XmlManagedMsg.Fdef("distsByType", XmlManagedMsg.PrimitiveType.IMW_MESSAGE_OBJECT, 1638942, true, false));
            fDefs.Add(new XmlManagedMsg.Fdef("modTimes", XmlManagedMsg.PrimitiveType.IMW_MESSAGE_OBJECT, 2720100, true, false));
            fDefs.Add(new XmlManagedMsg.Fdef("distsBySize", XmlManagedMsg.PrimitiveType.IMW_MESSAGE_OBJECT, 1594085, true, false));
            return fDefs;
        }
        
        /// <summary>
        /// For each list id, returns a new XmlElementAttribute (with the property's element name
        /// and Unqualified form), ListAttribute or IMWSDataMember. Other kinds and unknown ids
        /// return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int retVal = 0;
            retVal = fieldId % 10;
            if ((retVal == 0)) {
                retVal = (fieldId - 2720100);
                if ((retVal == 0)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        return new System.Xml.Serialization.XmlElementAttribute("modTimes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
        
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            // This list attribute names element types under QSMGuiMsg, while the
                            // ListAttribute on the property uses ElleRix. The two are
                            // not interchangeable strings.
                            return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMFileDistByTime");
                        }
            
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
            
                        return null;
                    }
                }
    
                return null;
            }
    
            else {
                if ((retVal == 2)) {
                    retVal = (fieldId - 1638942);
                    if ((retVal == 0)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute("distsByType") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
            
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                                // All four list fields in this method use the QSMGuiMsg prefix,
                                // not only modTimes.
                                return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMFileDistByType");
                            }
                
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                
                            return null;
                        }
                    }
        
                    return null;
                }
        
                else {
                    if ((retVal == 5)) {
                        retVal = (fieldId - 1594085);
                        if ((retVal == 0)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                return new System.Xml.Serialization.XmlElementAttribute("distsBySize") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                                    return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMFileDistBySize");
                                }
                    
                                else {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                }
                    
                                return null;
                            }
                        }
            
                        return null;
                    }
            
                    else {
                        if ((retVal == 8)) {
                            retVal = (fieldId - 14098498);
                            if ((retVal == 0)) {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                    return new System.Xml.Serialization.XmlElementAttribute("accessTimes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                    
                                else {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                                        return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMFileDistByTime");
                                    }
                        
                                    else {
                                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                    }
                        
                                    return null;
                                }
                            }
                
                            return null;
                        }
                        else {
                            return null;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns IMWSDataContract, SerializableAttribute, or an XmlRootAttribute named
        /// QSMGui_SRMNetwareSubclientSummaryPageResponse with an empty namespace and IsNullable
        /// false; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }

            else {
                if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                    return new System.SerializableAttribute();
                }

                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                        return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMNetwareSubclientSummaryPageResponse") { Namespace = "", IsNullable = false };
                    }
                }

                return null;
            }
        }
        
        /// <summary>
        /// Public and false until accessTimes is assigned, and outside code can also set or clear
        /// it directly; the three flags below behave the same way for their lists.
        /// </summary>
        public bool accessTimesFieldSpecified = false;
        
        public bool distsByTypeFieldSpecified = false;
        
        public bool modTimesFieldSpecified = false;
        
        public bool distsBySizeFieldSpecified = false;
    }
}
