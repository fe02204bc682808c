/*
 * Holds a message whose single value is a list of VersionDetails entries, reachable either through
 * a normal property or through a layer of lookups keyed by a numeric field ID. Each ID-based
 * method first buckets the ID by its last decimal digit and then compares the exact ID, so the
 * name, value, definition and attribute lookups all agree on 13248873 for supportedVersions. A
 * separate flag records whether the list was ever assigned, and the ID-based getter reports that
 * flag, not whether the list has items. No call order is required, because every method reads or
 * writes only the list and its flag.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_AdvanceSettingSupportedVersionDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class AdvanceSettingSupportedVersionDetails : CSMessageBase {
        
        /// <summary>
        /// Stays null until the property setter runs; the ID-based getter hands out an empty list
        /// in place of null.
        /// </summary>
        private System.Collections.Generic.List<VersionDetails> supportedVersionsField;
        
        /// <summary>
        /// Becomes true on any assignment through the property, including an assignment of null,
        /// and nothing in this class sets it back to false.
        /// </summary>
        public bool supportedVersionsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("supportedVersions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.VersionDetails")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<VersionDetails> supportedVersions {
            get {
                return this.supportedVersionsField;
            }
            set {
                    this.supportedVersionsField = value;
                this.supportedVersionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the assignment flag; the setter discards what it is given, so the flag
        /// changes only through supportedVersions or by writing the public field directly.
        /// </summary>
        public bool issupportedVersionsSet {
          get { return this.supportedVersionsFieldSpecified; }
          set { }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new class descriptor is built on every call from the class name, the namespace and
            // a fixed numeric class ID.
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("AdvanceSettingSupportedVersionDetails", "AppDataContract", 512935722);
            return cdef;
        }
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // The last digit picks the bucket: 13248873 % 10 is 3, so the ID enters case 3 and
            // must still match exactly; any other ID, including the 0 that getNameToFieldId
            // returns for unknown names, yields false.
            switch (fieldId % 10)
            {
                case 3:
            {
                        if (fieldId == 13248873)
                        {
                            // A null list still gives the caller a fresh empty list, but with
                            // false, even when null was assigned on purpose and the flag is true.
                            if(supportedVersions == null)
                            {
                                fieldValue = new System.Collections.Generic.List<VersionDetails>();
                                return false;
                            }
                            // A non-null list is returned as the same instance, so changes the
                            // caller makes to it are seen by this object.
                            fieldValue = supportedVersions;
                            return this.supportedVersionsFieldSpecified;
                        }
                        return false;
                    }
            }
            return false;
        }

        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
            {
                        if (fieldId == 13248873)
                        {
                            // Going through the property raises the flag; a value that is not a
                            // List<VersionDetails> makes the cast throw InvalidCastException,
                            // while null is stored and still counts as set.
                            this.supportedVersions = (System.Collections.Generic.List<VersionDetails>)fieldValue;
                        }
                        break;
                    }
            }
        }

        public override System.Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
            {
                        if (fieldId == 13248873)
                        {
                            // The list field gets a new, empty VersionDetails as its element
                            // object; any other ID gets null.
                            return new VersionDetails();
                        }
                        return null;
                    }
            }
            return null;
        }
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "supportedVersions":
                {
                        return 13248873;
                    }
            }
            // A name that is unknown or cased differently gives 0, which no case in the ID
            // switches accepts.
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
            {
                        if (fieldId == 13248873)
                        {
                            // The fourth constructor argument is true for this list field, which
                            // is described as a message vector.
                            XmlManagedMsg.Fdef f13248873 = new XmlManagedMsg.Fdef ("supportedVersions", XmlManagedMsg.PrimitiveType.PE_MSGVECTOR,13248873,true,false);
                            return f13248873;
                        }
                        return null;
                    }
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list with new descriptors is built on each call, so a caller can change the
            // result without affecting later calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.Fdef f13248873 = new XmlManagedMsg.Fdef ("supportedVersions", XmlManagedMsg.PrimitiveType.PE_MSGVECTOR,13248873,true,false);
            fdefs.Add(f13248873);
            return fdefs;
        }
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
            {
                        if (fieldId == 13248873)
                        {
                            // Only the three attribute kinds below are answered for this field;
                            // any other kind returns null.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATT_XMLELEMENT:
                            {
                                        XmlElementAttribute xea13248873 = new System.Xml.Serialization.XmlElementAttribute ("supportedVersions");
                                        // Unqualified form matches the XmlElement attribute on the
                                        // property, so the element name is not
                                        // namespace-qualified.
                                        xea13248873.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return xea13248873;
                                    }
                                case XmlManagedMsg.AttributeEnum.ATT_LIST:
                            {
                                        XmlManagedMsg.ListAttribute latt13248873 = new XmlManagedMsg.ListAttribute ("AppMsg.VersionDetails");
                                        return latt13248873;
                                    }
                                case XmlManagedMsg.AttributeEnum.ATT_IMWSDATAMEMBER:
                            {
                                        XmlManagedMsg.IMWSDataMember imwsdm13248873 = new XmlManagedMsg.IMWSDataMember();
                                        return imwsdm13248873;
                                    }
                            }
                            ;
                            return null;
                        }
                        break;
                    }
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each kind that is recognised returns a newly created attribute object; any other
            // kind falls through to null.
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
                        System.Xml.Serialization.XmlRootAttribute ra1 = new System.Xml.Serialization.XmlRootAttribute ("App_AdvanceSettingSupportedVersionDetails");
                        // The empty namespace and IsNullable false match the XmlRoot attribute on
                        // the class declaration.
                        ra1.Namespace = "";
                        ra1.IsNullable = false;
                        return ra1;
                    }
            }
            return null;
        }
        public AdvanceSettingSupportedVersionDetails() {
        }
    }
}
