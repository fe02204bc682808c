/*
 * Holds four optional scan settings (a cleanup policy, a scan level, a bool that switches the scan
 * on or off, and a target), each written as an XML attribute on the TMMsg_SecurityScanOptions root
 * rather than as a child element. Each property setter raises a public specified flag, and the
 * XmlManagedMsg layer reaches the values through numeric field ids. getNameToFieldId maps a name
 * to an id, the id's last digit selects a bucket, and the full id selects the field. Because the
 * values are enums and a bool, an unset field still reads as its type's default, so only the flag
 * separates unset from a real default.
 */
#pragma warning disable 1591

namespace ValroRen {
    using System;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SecurityScanOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class SecurityScanOptions : CSMessageBase {
        
        /// <summary>
        /// Value-typed backing stores: each starts at its type's default (false, or the enum's zero
        /// value) rather than null, so the value alone never shows whether it was set.
        /// </summary>
        private SecurityScanVMCleanupPolicy vmCleanupPolicyField;
        
        private SecurityScanLevel scanLevelField;
        
        private bool runSecurityScanField;
        
        private SecurityScanTarget targetField;

        
        /// <summary>
        /// Written as an XML attribute of the root element, not as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public SecurityScanVMCleanupPolicy vmCleanupPolicy {
            get {
                return this.vmCleanupPolicyField;
            }
            set {
                this.vmCleanupPolicyField = value;
                // Raised on every assignment, even one that stores the value already held.
                vmCleanupPolicyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter throws away assignments, so this only ever reports the flag.
        /// </summary>
        public bool isvmCleanupPolicySet {
            get {
                return vmCleanupPolicyFieldSpecified;
            }
            set{}
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public SecurityScanLevel scanLevel {
            get {
                return this.scanLevelField;
            }
            set {
                this.scanLevelField = value;
                scanLevelFieldSpecified = true;
            }
        }
        
        public bool isscanLevelSet {
            get {
                return scanLevelFieldSpecified;
            }
            set{}
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool runSecurityScan {
            get {
                return this.runSecurityScanField;
            }
            set {
                this.runSecurityScanField = value;
                // Assigning false still raises the flag, so an explicit false and a never-set
                // field read the same through runSecurityScan but differ in isrunSecurityScanSet.
                runSecurityScanFieldSpecified = true;
            }
        }
        
        public bool isrunSecurityScanSet {
            get {
                return runSecurityScanFieldSpecified;
            }
            set{}
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public SecurityScanTarget target {
            get {
                return this.targetField;
            }
            set {
                this.targetField = value;
                targetFieldSpecified = true;
            }
        }
        
        public bool istargetSet {
            get {
                return targetFieldSpecified;
            }
            set{}
        }

        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef_obj = new XmlManagedMsg.Cdef("SecurityScanOptions", "ValroRen", 203780577);
            return cdef_obj;
        }

        /// <summary>
        /// Boxes the selected value into fieldValue and returns its flag. There is no null case: an
        /// unset field still yields its default, for example false for runSecurityScan, together
        /// with a false return. An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            bool ret_value = false;
            // Buckets by last digit: 5679112 gives 2; 12214143 and 2255623 both give 3; 8286609
            // gives 9. Ids in any other bucket, such as the unknown-name result 0, go to the
            // default.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId) //runSecurityScan
                    {
                        case 5679112:
                            fieldValue = runSecurityScan;
                            ret_value = runSecurityScanFieldSpecified;
                            break;          
                        default:
                            ret_value = false;
                            break;
                    }

                    break;
                case 3:
                    // Two fields share bucket 3, so two switches run in turn. For 2255623, the
                    // first switch hits its default and sets false, then the second finds
                    // scanLevel and overwrites the result with its flag. For 12214143, the second
                    // switch has no match and keeps the first result. Adding a default that sets
                    // false to the second switch would wipe out the vmCleanupPolicy result.
                    switch (fieldId) //vmCleanupPolicy
                    {
                        case 12214143:
                            fieldValue = vmCleanupPolicy;
                            ret_value = vmCleanupPolicyFieldSpecified;
                            break;          
                        default:
                            ret_value = false;
                            break;
                    }
                    
                    switch (fieldId) //scanLevel
                    {
                        case 2255623:
                            fieldValue = scanLevel;
                            ret_value = scanLevelFieldSpecified;
                            break;          
                    }

                    break;
                case 9:
                    switch (fieldId) //target
                    {
                        case 8286609:
                            fieldValue = target;
                            ret_value = targetFieldSpecified;
                            break;          
                        default:
                            ret_value = false;
                            break;
                    }

                    break;
                default:
                    ret_value = false;
                    break;
            }
            return ret_value;
        }

        /// <summary>
        /// Stores the value through the property so its flag is raised, and ignores unmatched ids.
        /// The casts unbox, so a null fieldValue throws NullReferenceException and a boxed value of
        /// an unrelated type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        { 
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 5679112: //runSecurityScan
                            runSecurityScan = (bool)fieldValue;
                            break;                  
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 12214143: //vmCleanupPolicy
                            vmCleanupPolicy = (SecurityScanVMCleanupPolicy)fieldValue;
                            break;                  
                    }
                    
                    // Each of the two bucket-3 switches assigns only its own field, so their order
                    // does not matter here.
                    switch (fieldId)
                    {
                        case 2255623: //scanLevel
                            scanLevel = (SecurityScanLevel)fieldValue;
                            break;                  
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 8286609: //target
                            target = (SecurityScanTarget)fieldValue;
                            break;                  
                    }
                    break;                
            }
        }

        /// <summary>
        /// No field here is a list, so every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {              
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match. Anything else returns 0, which matches no field id
        /// here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vmCleanupPolicy":
                    return 12214143;
                case "scanLevel":
                    return 2255623;
                case "runSecurityScan":
                    return 5679112;
                case "target":
                    return 8286609;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The three enum fields carry true as the last constructor argument and the bool field
        /// carries false. getAllFields uses the same arguments, and the two must stay in step.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {            
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 5679112:
                            return new XmlManagedMsg.Fdef("runSecurityScan", XmlManagedMsg.PrimitiveType.BOOL, 5679112, false, false);                          
                       
                        default:
                            return null;
                    }
                    
                case 3:
                    switch (fieldId)
                    {
                        case 12214143:
                            return new XmlManagedMsg.Fdef("vmCleanupPolicy", XmlManagedMsg.PrimitiveType.ENUM, 12214143, false, true);                          
                        case 2255623:
                            return new XmlManagedMsg.Fdef("scanLevel", XmlManagedMsg.PrimitiveType.ENUM, 2255623, false, true);                          
                       
                        default:
                            return null;
                    }
                    
                case 9:
                    switch (fieldId)
                    {
                        case 8286609:
                            return new XmlManagedMsg.Fdef("target", XmlManagedMsg.PrimitiveType.ENUM, 8286609, false, true);                          
                       
                        default:
                            return null;
                    }
                    
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list in declaration order: vmCleanupPolicy, scanLevel, runSecurityScan,
        /// target.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdef_list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                fdef_list.Add(new XmlManagedMsg.Fdef("vmCleanupPolicy", XmlManagedMsg.PrimitiveType.ENUM, 12214143, false, true));
            fdef_list.Add(new XmlManagedMsg.Fdef("scanLevel", XmlManagedMsg.PrimitiveType.ENUM, 2255623, false, true));
            fdef_list.Add(new XmlManagedMsg.Fdef("runSecurityScan", XmlManagedMsg.PrimitiveType.BOOL, 5679112, false, false));
            fdef_list.Add(new XmlManagedMsg.Fdef("target", XmlManagedMsg.PrimitiveType.ENUM, 8286609, false, true));
            return fdef_list;
        }

        /// <summary>
        /// Each field answers XmlAttribute or IMWSDataMember, mirroring its property attributes.
        /// XmlElement, any other kind or an unknown id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 5679112:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
       
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                               
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 12214143:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
       
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                               
                                default:
                                    return null;
                            }
                        case 2255623:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
       
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                               
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 8286609:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
       
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                               
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Class-level attributes, with the XmlRoot rebuilt to match the TMMsg_SecurityScanOptions
        /// root declared on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SecurityScanOptions") { Namespace = "", IsNullable = false };


                default:
                    return null;
            }
        }

        /// <summary>
        /// The flags start false, and only the property setters in this class raise them. Being
        /// public, they can also be cleared from outside.
        /// </summary>
        public bool vmCleanupPolicyFieldSpecified = false;
        public bool scanLevelFieldSpecified = false;
        public bool runSecurityScanFieldSpecified = false;
        public bool targetFieldSpecified = false;

}
}
#pragma warning restore 1591
