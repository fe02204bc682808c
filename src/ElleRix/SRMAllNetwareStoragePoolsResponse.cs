/*
 * Defines the response message that carries a list of SRMNetwareStoragePool entries. XmlSerializer
 * and DataContract serialization handle it through its attributes, and the XmlManagedMsg runtime
 * handles it through the CSMessageBase overrides. The only data member is the pools list, which
 * code reaches either through the property or by field id 6187991 through getFieldValue and
 * setFieldValue. Writes through the property, including those made by setFieldValue, raise
 * poolsFieldSpecified, and getFieldValue returns that flag so a caller can tell an assigned list
 * from one left at its default. getElementInstance supplies fresh SRMNetwareStoragePool objects
 * for building list items, and getFieldDef, getAllFields and the attribute methods describe the
 * field in line with its declared attributes.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ElleRix {
    #region SRMAllNetwareStoragePoolsResponse
    /////////////////////////////////////////
    //
    //   Class SRMAllNetwareStoragePoolsResponse
    //

    
    //
    // ElleRix.SRMAllNetwareStoragePoolsResponse is a XmlMsgBase class.  It reprsents XML tag: QSMGui_SRMAllNetwareStoragePoolsResponse
    //
    [Serializable]
    [XmlRoot("QSMGui_SRMAllNetwareStoragePoolsResponse", Namespace="", IsNullable=false)]
	[DataContract]
    public class SRMAllNetwareStoragePoolsResponse : CSMessageBase {
        /// <summary>
        /// Stays null until assigned; nothing in this class creates a list for it.
        /// </summary>
        private List<SRMNetwareStoragePool> poolsField;
        /// <summary>
        /// This field is public, so code can set or clear it without touching the list, and the
        /// pools setter sets it to true even when the assigned value is null.
        /// </summary>
        public bool poolsFieldSpecified = false;
        // constructor
        public SRMAllNetwareStoragePoolsResponse()
        {
        }

        #region Class SRMAllNetwareStoragePoolsResponse XML Datacontract Attributes

        /////////////////////////////////////////
        //         
        //  Element: pools
        [XmlElement("pools", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ElleRix.SRMNetwareStoragePool")]
        [DataMember()]
        public List<SRMNetwareStoragePool> pools {
            // Because the List carries XmlElement and no XmlArray attribute, XmlSerializer writes
            // each pool as its own repeated pools element with no wrapper element.
            get {
                return poolsField;
            }
            set {
                // Any assignment, null included, marks the field as specified; no member of this
                // class lowers the flag, only a direct write to poolsFieldSpecified can.
                poolsField = value;
                poolsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of poolsFieldSpecified.
        /// </summary>
        public bool ispoolsSet {
            get {
                return poolsFieldSpecified;
            }
            // Assignments are accepted and discarded, so this property cannot change the flag.
            set {
            }
        }

        #endregion
    #region from XmlMessageBase
        // XmlMsgBase
        public override Cdef getClassDef()
        {
            // The name, namespace string and numeric class id identify this type to the runtime;
            // the id differs from those of the other three message classes here.
            return new Cdef("SRMAllNetwareStoragePoolsResponse", "ElleRix", 268435549);
        }

        public override bool getFieldValue(Int32 fieldId, ref System.Object fieldValue)
        {
            // Dispatches on the last decimal digit of the id before comparing the full value:
            // 6187991 % 10 is 1, so pools is found in case 1, and every id ending in another digit
            // falls through to false.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6187991)   // pools
                    {
                        // A null list yields a new empty list and false even when
                        // poolsFieldSpecified is true, so callers never receive null for this
                        // field.
                        if (this.pools == null) {
                            fieldValue = new List<SRMNetwareStoragePool>();
                            return false;
                        }
                        fieldValue = this.pools;
                        // Normally true here, because poolsField only becomes non-null through the
                        // setter; it is false only if poolsFieldSpecified was cleared directly.
                        return poolsFieldSpecified;
                    }
                    // Ids ending in 1 other than 6187991 leave fieldValue as the caller passed it.
                    return false;
            }
            return false;
        } 

        public override void setFieldValue(Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6187991)   // pools
                    {
                        // The cast accepts null, which stores null and still marks the field
                        // specified; an object of any other type throws InvalidCastException.
                        this.pools = (System.Collections.Generic.List<ElleRix.SRMNetwareStoragePool>)fieldValue;
                        break;
                    }
                    // Unknown ids are ignored without error.
                    break;
            }
        } 

        // Return instance of class which represents List<T> or T[]
        public override System.Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 6187991)
                    {
                        // Returns a fresh, unpopulated pool on every call, to be filled as one
                        // list element; other ids give null.
                        return new SRMNetwareStoragePool();
                    }
                    return null;
        }
            return null;
        }

        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "pools":
                    return 6187991;
                default:
                    // Unknown names, including a different casing such as Pools, map to 0, and no
                    // case in the id-based methods of this class accepts 0.
                    return 0;
           }
        }

        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // The first boolean is true here and false for every scalar field in the other
                    // classes shown; the arguments match the single entry in getAllFields.
                    if (fieldId == 6187991)     // pools
                        return new Fdef("pools", PrimitiveType.T_CLASS, 6187991, true, false);
                    return null;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // Builds a new list on each call, so callers may modify it without affecting later
            // results.
            List<Fdef> v = new List<Fdef>();
           v.Add(new Fdef("pools", PrimitiveType.T_CLASS, 6187991, true, false));
            return v;
        }


        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6187991)     // pools
                    {
                        switch (attributeName) {
                            case AttributeEnum.XMLELEMENT:
                                // Mirrors the XmlElement attribute on the pools property,
                                // including the unqualified form.
                                return new System.Xml.Serialization.XmlElementAttribute("pools") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LIST:
                                // This list attribute names the element type as
                                // QSMGuiMsg.SRMNetwareStoragePool, while the attribute on the
                                // property uses ElleRix.
                                return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMNetwareStoragePool");
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new attribute instances that match the class-level declarations; the XmlRoot
        /// copy repeats the tag, the empty namespace and IsNullable=false, and other enum values
        /// give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.MIRATO:
                    return new XmlManagedMsg.MiraTo();
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMAllNetwareStoragePoolsResponse") {Namespace="", IsNullable=false};
            }
            return null;
        }
    #endregion
    }
    #endregion



}

// End ElleRix
