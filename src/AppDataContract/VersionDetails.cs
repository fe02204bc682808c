/*
 * Holds three integer values, startSP, releaseId and endSP, written as XML attributes of an
 * App_VersionDetails element; AdvanceSettingSupportedVersionDetails uses this type as the item
 * type of its supportedVersions list. Each value has a private field, a public flag that its
 * property setter raises, and a read-only isXSet property that reports the flag. The override
 * methods reach the same values by numeric field ID, bucketing by last digit (2 for releaseId, 4
 * for endSP, 5 for startSP) and then comparing the exact ID. The class checks no range or order
 * among the three numbers.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// XmlRoot applies when an instance is serialized on its own; as a list item, the parent's
    /// supportedVersions element name is used instead.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_VersionDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class VersionDetails : CSMessageBase {
        
        /// <summary>
        /// Starts at 0; only startSPFieldSpecified tells an explicit 0 apart from an unset value.
        /// </summary>
        private int startSPField;
        
        /// <summary>
        /// Raised by the startSP setter and never cleared by this class; being public, other code
        /// can still write it.
        /// </summary>
        public bool startSPFieldSpecified = false;
        
        private int releaseIdField;
        
        public bool releaseIdFieldSpecified = false;
        
        private int endSPField;
        
        public bool endSPFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int startSP {
            get {
                return this.startSPField;
            }
            set {
                this.startSPField = value;
                // Any assignment, 0 included, marks startSP as set.
                this.startSPFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so assigning true or false here changes nothing.
        /// </summary>
        public bool isstartSPSet {
          get { return this.startSPFieldSpecified; }
          set { }
        }        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int releaseId {
            get {
                return this.releaseIdField;
            }
            set {
                this.releaseIdField = value;
                // Raised on any assignment, so a releaseId of 0 still counts as supplied.
                this.releaseIdFieldSpecified = true;
            }
        }

        public bool isreleaseIdSet {
          get { return this.releaseIdFieldSpecified; }
          set { }
        }        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int endSP {
            get {
                return this.endSPField;
            }
            set {
                this.endSPField = value;
                // Raised on any assignment, independently of whether startSP has been set.
                this.endSPFieldSpecified = true;
            }
        }

        public bool isendSPSet {
          get { return this.endSPFieldSpecified; }
          set { }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The descriptor is rebuilt on each call from the class name, the namespace and a
            // fixed numeric ID.
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("VersionDetails", "AppDataContract", 514430570);
            return cdef;
        }
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // Example: 15416895 % 10 is 5, so startSP's ID enters case 5 and matches; 15416894
            // would enter case 4, fail the exact test against 12765304 and return false.
            switch (fieldId % 10)
            {
                case 2:
            {
                        if (fieldId == 5720962)
                        {
                            // The current int is boxed into fieldValue even when unset; the
                            // returned flag says whether it counts.
                            fieldValue = releaseId;
                            return this.releaseIdFieldSpecified;
                        }
                        return false;
                    }
                case 4:
            {
                        if (fieldId == 12765304)
                        {
                            fieldValue = endSP;
                            return this.endSPFieldSpecified;
                        }
                        return false;
                    }
                case 5:
            {
                        if (fieldId == 15416895)
                        {
                            fieldValue = startSP;
                            return this.startSPFieldSpecified;
                        }
                        return false;
                    }
            }
            // Any other last digit, including the 0 given for unknown names, leaves fieldValue
            // unchanged and returns false.
            return false;
        }

        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
            {
                        if (fieldId == 5720962)
                        {
                            // Unboxing needs a boxed int; null, a long or a string throws instead
                            // of being converted.
                            this.releaseId = (int)fieldValue;
                        }
                        // An ID ending in 2 that is not releaseId's is ignored without error.
                        break;
                    }
                case 4:
            {
                        if (fieldId == 12765304)
                        {
                            this.endSP = (int)fieldValue;
                        }
                        break;
                    }
                case 5:
            {
                        if (fieldId == 15416895)
                        {
                            this.startSP = (int)fieldValue;
                        }
                        // Only the exact startSP ID is written; the other IDs ending in 5 change
                        // nothing.
                        break;
                    }
            }
        }

        public override System.Object getElementInstance(Int32 fieldId)
        {
            // All three fields are plain integers, so no element instance exists for any ID.
            switch (fieldId % 10)
            {
                case 2:
            {
                        return null;
                    }
                case 4:
            {
                        return null;
                    }
                case 5:
            {
                        return null;
                    }
            }
            return null;
        }
        public override Int32 getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive; each returned ID is the one the value,
            // definition and attribute lookups test.
            switch (fieldName)
            {
                case "startSP":
                {
                        return 15416895;
                    }
                case "releaseId":
                {
                        return 5720962;
                    }
                case "endSP":
                {
                        return 12765304;
                    }
            }
            // 0 stands for an unknown name and falls in no bucket of the ID switches.
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            // Each match builds a new PE_INTEGER descriptor whose two boolean arguments are false.
            switch (fieldId % 10)
            {
                case 2:
            {
                        if (fieldId == 5720962)
                        {
                            XmlManagedMsg.Fdef f5720962 = new XmlManagedMsg.Fdef ("releaseId", XmlManagedMsg.PrimitiveType.PE_INTEGER,5720962,false,false);
                            return f5720962;
                        }
                        return null;
                    }
                case 4:
            {
                        if (fieldId == 12765304)
                        {
                            XmlManagedMsg.Fdef f12765304 = new XmlManagedMsg.Fdef ("endSP", XmlManagedMsg.PrimitiveType.PE_INTEGER,12765304,false,false);
                            return f12765304;
                        }
                        return null;
                    }
                case 5:
            {
                        if (fieldId == 15416895)
                        {
                            XmlManagedMsg.Fdef f15416895 = new XmlManagedMsg.Fdef ("startSP", XmlManagedMsg.PrimitiveType.PE_INTEGER,15416895,false,false);
                            return f15416895;
                        }
                        return null;
                    }
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list is new on every call and holds startSP, releaseId and endSP in declaration
            // order, built with the same arguments getFieldDef uses, so edits to one must be
            // copied to the other.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.Fdef f15416895 = new XmlManagedMsg.Fdef ("startSP", XmlManagedMsg.PrimitiveType.PE_INTEGER,15416895,false,false);
            fdefs.Add(f15416895);
            XmlManagedMsg.Fdef f5720962 = new XmlManagedMsg.Fdef ("releaseId", XmlManagedMsg.PrimitiveType.PE_INTEGER,5720962,false,false);
            fdefs.Add(f5720962);
            XmlManagedMsg.Fdef f12765304 = new XmlManagedMsg.Fdef ("endSP", XmlManagedMsg.PrimitiveType.PE_INTEGER,12765304,false,false);
            fdefs.Add(f12765304);
            return fdefs;
        }
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each field answers only ATT_XMLATTRIBUTE and ATT_IMWSDATAMEMBER, each time with a
            // new object; other kinds return null.
            switch (fieldId % 10)
            {
                case 2:
            {
                        if (fieldId == 5720962)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATT_XMLATTRIBUTE:
                            {
                                        // A new XmlAttributeAttribute with no name given, like the
                                        // one on the releaseId property.
                                        XmlAttributeAttribute xba5720962 = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return xba5720962;
                                    }
                                case XmlManagedMsg.AttributeEnum.ATT_IMWSDATAMEMBER:
                            {
                                        XmlManagedMsg.IMWSDataMember imwsdm5720962 = new XmlManagedMsg.IMWSDataMember();
                                        return imwsdm5720962;
                                    }
                            }
                            ;
                            return null;
                        }
                        // An ID ending in 2 that is not releaseId's leaves the switch and returns
                        // null at the end.
                        break;
                    }
                case 4:
            {
                        if (fieldId == 12765304)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATT_XMLATTRIBUTE:
                            {
                                        XmlAttributeAttribute xba12765304 = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return xba12765304;
                                    }
                                case XmlManagedMsg.AttributeEnum.ATT_IMWSDATAMEMBER:
                            {
                                        XmlManagedMsg.IMWSDataMember imwsdm12765304 = new XmlManagedMsg.IMWSDataMember();
                                        return imwsdm12765304;
                                    }
                            }
                            ;
                            return null;
                        }
                        // An ID ending in 4 that is not endSP's falls through to the final null.
                        break;
                    }
                case 5:
            {
                        if (fieldId == 15416895)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATT_XMLATTRIBUTE:
                            {
                                        XmlAttributeAttribute xba15416895 = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return xba15416895;
                                    }
                                case XmlManagedMsg.AttributeEnum.ATT_IMWSDATAMEMBER:
                            {
                                        XmlManagedMsg.IMWSDataMember imwsdm15416895 = new XmlManagedMsg.IMWSDataMember();
                                        return imwsdm15416895;
                                    }
                            }
                            ;
                            return null;
                        }
                        // An ID ending in 5 that is not startSP's also ends at the final null.
                        break;
                    }
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Class-level lookups answer three attribute kinds, each with a new object, and return
            // null for any other kind.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ATT_IMWSDATACONTRACT:
            {
                        XmlManagedMsg.IMWSDataContract imwsdc1 = new XmlManagedMsg.IMWSDataContract();
                        return imwsdc1;
                    }
                case XmlManagedMsg.AttributeEnum.ATT_SERIALIZABLE:
            {
                        System.SerializableAttribute sa1 = new System.SerializableAttribute();
                        return sa1;
                    }
                case XmlManagedMsg.AttributeEnum.ATT_XMLROOT:
            {
                        // The root name matches the XmlRoot attribute on the class, together with
                        // an empty namespace and IsNullable false.
                        System.Xml.Serialization.XmlRootAttribute ra1 = new System.Xml.Serialization.XmlRootAttribute ("App_VersionDetails");
                        ra1.Namespace = "";
                        ra1.IsNullable = false;
                        return ra1;
                    }
            }
            return null;
        }
        /// <summary>
        /// A new instance has all three values at 0 and all three flags false.
        /// </summary>
        public VersionDetails() {
        }
    }
}
