/*
 * Carries an auto-discovery switch and two storage policy entities, one for logs and one for data,
 * as typed properties plus the generic field-id interface from CSMessageBase. Property setters
 * raise per-field *FieldSpecified flags that getFieldValue hands back as its result, separating
 * set values from defaults. Id-based methods choose a case by fieldId % 10 and then test the full
 * id; logStoragePolicy and dataStoragePolicy share case 1, so that case checks both ids in turn.
 * Names, ids and attribute choices recur in getNameToFieldId, getFieldDef, getAllFields and both
 * attribute methods and must change together.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

using CvEntitiesDataContract;

namespace AppDataContract 
{
    /// <summary>
    /// The XML root is App_Oracle8Prop with an empty namespace and no nil form; getClassAttribute
    /// rebuilds the same settings and must match them.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_Oracle8Prop", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Oracle8Prop : CSMessageBase
    {
        /// <summary>
        /// isAutoDiscoveredEnabled defaults to false, the same value as an explicit false, so only
        /// its specified flag shows whether it was set.
        /// </summary>
        private bool isAutoDiscoveredEnabledField;
        private CvEntitiesDataContract.StoragePolicyEntity logStoragePolicyField;
        private CvEntitiesDataContract.StoragePolicyEntity dataStoragePolicyField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isAutoDiscoveredEnabled
        {
            get { return this.isAutoDiscoveredEnabledField; }
            // Assigning, false included, sets the flag to true; nothing in the properties resets
            // it, only a write to the public flag field.
            set 
            {
                this.isAutoDiscoveredEnabledField = value;
                this.isAutoDiscoveredEnabledFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: assignments are discarded and the value always mirrors
        /// isAutoDiscoveredEnabledFieldSpecified.
        /// </summary>
        public bool isisAutoDiscoveredEnabledSet
        {
            get { return this.isAutoDiscoveredEnabledFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Both storage policies are unqualified XML child elements, whereas
        /// isAutoDiscoveredEnabled is an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.StoragePolicyEntity logStoragePolicy
        {
            get { return this.logStoragePolicyField; }
            set 
            {
                this.logStoragePolicyField = value;
                this.logStoragePolicyFieldSpecified = true;
            }
        }
        public bool islogStoragePolicySet
        {
            get { return this.logStoragePolicyFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.StoragePolicyEntity dataStoragePolicy
        {
            get { return this.dataStoragePolicyField; }
            set 
            {
                this.dataStoragePolicyField = value;
                this.dataStoragePolicyFieldSpecified = true;
            }
        }
        public bool isdataStoragePolicySet
        {
            get { return this.dataStoragePolicyFieldSpecified; }
            set { }
        }

        public bool isAutoDiscoveredEnabledFieldSpecified = false;
        public bool logStoragePolicyFieldSpecified = false;
        public bool dataStoragePolicyFieldSpecified = false;

        public override Cdef getClassDef()
        {
            return new Cdef("Oracle8Prop", "AppDataContract", 520070365);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Both 15713961 and 1855491 end in 1, so case 1 tests logStoragePolicy first and then
            // dataStoragePolicy; 13920992 ends in 2 and reaches case 2. An id ending in any other
            // digit returns false at once.
            switch (fieldId % 10)
            {
                case 1:  /* "logStoragePolicy" */
                    if (fieldId == 15713961)
                    {
                        // A null policy yields a new empty StoragePolicyEntity and false
                        // regardless of the flag, so the caller never gets null back.
                        if (this.logStoragePolicy == null)
                        {
                            fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                            return false;
                        }
                        fieldValue = this.logStoragePolicy;
                        return this.logStoragePolicyFieldSpecified;
                    }
                    /* "dataStoragePolicy" */
                    if (fieldId == 1855491)
                    {
                        // Same null handling as the log policy: a placeholder entity and false.
                        if (this.dataStoragePolicy == null)
                        {
                            fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                            return false;
                        }
                        fieldValue = this.dataStoragePolicy;
                        return this.dataStoragePolicyFieldSpecified;
                    }
                    break;
                case 2:  /* "isAutoDiscoveredEnabled" */
                    if (fieldId == 13920992)
                    {
                        fieldValue = this.isAutoDiscoveredEnabled;
                        return this.isAutoDiscoveredEnabledFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Only one of the two ids in case 1 can match, so at most one property is written;
            // each write goes through the setter and sets that field's flag. Unmatched ids are
            // ignored.
            switch (fieldId % 10)
            {
                case 1:  /* "logStoragePolicy" */
                    if (fieldId == 15713961)
                        this.logStoragePolicy = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue;
                    /* "dataStoragePolicy" */
                    if (fieldId == 1855491)
                        this.dataStoragePolicy = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue;
                    break;
                // Unboxing to Boolean throws for null or for a non-bool value such as a boxed int.
                case 2:  /* "isAutoDiscoveredEnabled" */
                    if (fieldId == 13920992)
                        this.isAutoDiscoveredEnabled = (System.Boolean)fieldValue;
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases, so every id yields null.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Names must match exactly, case included; anything else returns 0, and since 0 % 10 =
            // 0 has no case in the id-based methods, they return false or null for it.
            switch (fieldName)
            {
                case "isAutoDiscoveredEnabled":
                    return 13920992;
                case "logStoragePolicy":
                    return 15713961;
                case "dataStoragePolicy":
                    return 1855491;
                default:
                    break;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // Case 1 serves both policies as CLObject fields; the flag is Boolean; unknown ids
            // return null.
            switch (fieldId % 10)
            {
                case 1:  /* "logStoragePolicy" */
                    if (fieldId == 15713961)
                        return new Fdef("logStoragePolicy", PrimitiveType.CLObject, 15713961, false, false);
                    /* "dataStoragePolicy" */
                    if (fieldId == 1855491)
                        return new Fdef("dataStoragePolicy", PrimitiveType.CLObject, 1855491, false, false);
                    break;
                case 2:  /* "isAutoDiscoveredEnabled" */
                    if (fieldId == 13920992)
                        return new Fdef("isAutoDiscoveredEnabled", PrimitiveType.Boolean, 13920992, false, false);
                    break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // Returns a new list on each call, in declaration order.
            List<Fdef> fl = new List<Fdef>();
            fl.Add(new Fdef("isAutoDiscoveredEnabled", PrimitiveType.Boolean, 13920992, false, false));
            fl.Add(new Fdef("logStoragePolicy", PrimitiveType.CLObject, 15713961, false, false));
            fl.Add(new Fdef("dataStoragePolicy", PrimitiveType.CLObject, 1855491, false, false));
            return fl;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Gives unqualified XmlElement for the two policies, XmlAttribute for
            // isAutoDiscoveredEnabled, and IMWSDataMember for all three. If the log id matches but
            // the kind does not, the dataStoragePolicy test then fails too and the case breaks to
            // null.
            switch (fieldId % 10)
            {
                case 1:  /* "logStoragePolicy" */
                    if (fieldId == 15713961)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    /* "dataStoragePolicy" */
                    if (fieldId == 1855491)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    break;
                case 2:  /* "isAutoDiscoveredEnabled" */
                    if (fieldId == 13920992)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Builds new instances for three kinds only, with XmlRoot matching the class
            // declaration; other kinds return null.
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_Oracle8Prop") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        public Oracle8Prop() : base()
        {
        }
    }
}
