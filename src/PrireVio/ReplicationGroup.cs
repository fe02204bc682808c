/*
 * Holds a string name, an int id and three nested objects (a summary, an Rpo and a storage list)
 * for XmlSerializer and DataContractSerializer, and exposes the five values to the CSMessageBase
 * machinery by integer field id. Property setters store the value and raise a public
 * ...FieldSpecified flag, which the is...Set properties and getFieldValue report. Name and id are
 * written as XML attributes; the nested objects are unqualified child elements, typed TYPE_MANAGED
 * in the field definitions. Id lookups switch on the id's last decimal digit, then compare the
 * whole id assigned by getNameToFieldId.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// The root element is CVModels_ReplicationGroup with an empty namespace; getClassAttribute
    /// rebuilds these attributes in code, so edit both together.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationGroup",Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReplicationGroup : CSMessageBase
    {
        
        /// <summary>
        /// The nested-object fields start null. getFieldValue hands out an empty instance in place
        /// of null but never stores it here.
        /// </summary>
        private ReplicationGroupSummary summaryField;
        
        private Rpo rpoField;
        
        private string nameField;
        
        /// <summary>
        /// idField is 0 until set, and 0 is also an ordinary value, so only isidSet or
        /// idFieldSpecified shows whether an id was given.
        /// </summary>
        private int idField;
        
        private ReplicationGroupStorageList storageField;
        
        /// <summary>
        /// Written as an unqualified child element. The setter raises summaryFieldSpecified even
        /// when value is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReplicationGroupSummary summary {
            get {
                return this.summaryField;
            }
            set {
                this.summaryField = value;
                this.summaryFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty. Only the summary setter or a direct write to
        /// summaryFieldSpecified changes the result.
        /// </summary>
        public bool issummarySet {
            get {
                return summaryFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// getFieldValue reaches this through id 113137, which ends in 7, alongside name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Rpo rpo {
            get {
                return this.rpoField;
            }
            set {
                this.rpoField = value;
                this.rpoFieldSpecified = true;
            }
        }

        public bool isrpoSet {
            get {
                return rpoFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute and reported as TYPE_INT. setFieldValue unboxes with (int),
        /// so null or a boxed value of another type such as long throws.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return idFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 11551355 ends in 5, so it shares case 5 with id and is tested after it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReplicationGroupStorageList storage {
            get {
                return this.storageField;
            }
            set {
                this.storageField = value;
                this.storageFieldSpecified = true;
            }
        }

        public bool isstorageSet {
            get {
                return storageFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Returns a new Cdef on each call with the type name, the namespace string and a fixed
        /// integer passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ReplicationGroup", "PrireVio", 2025800243);
        }

        /// <summary>
        /// Copies the requested property into fieldValue and returns its Specified flag. For the
        /// three nested objects, a null property instead yields a new empty instance and false;
        /// that instance is not stored and the flag is not changed, so a caller who fills it must
        /// pass it back through setFieldValue to keep it. Example: 113137 % 10 is 7, case 7 matches
        /// rpo, and with rpo null the caller gets new Rpo() and false. Unknown ids return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5: 
                    if (fieldId == 3355)
                    {
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    else if (fieldId == 11551355)
                    {
                        // The null check comes before the flag. A storage explicitly set to null
                        // therefore reports false here, even though storageFieldSpecified is true.
                        if(storage == null)
                        {
                            fieldValue = new ReplicationGroupStorageList();
                            return false;
                        }
                        fieldValue = storage;
                        return storageFieldSpecified;
                    }

                    return false;
                case 7: 
                    if (fieldId == 113137)
                    {
                        if(rpo == null)
                        {
                            fieldValue = new Rpo();
                            return false;
                        }
                        fieldValue = rpo;
                        return rpoFieldSpecified;
                    }
                    else if (fieldId == 3373707)
                    {
                        // name is returned even when null, with its flag as the result, unlike the
                        // object fields.
                        fieldValue = name;
                        return nameFieldSpecified;
                    }

                    return false;
                case 8: 
                    if (fieldId == 4630438)
                    {
                        if(summary == null)
                        {
                            fieldValue = new ReplicationGroupSummary();
                            return false;
                        }
                        fieldValue = summary;
                        return summaryFieldSpecified;
                    }

                    return false;
                default: return false;
            }
        }

        /// <summary>
        /// Assigns through the matching property, so its Specified flag rises. Unknown ids change
        /// nothing. A mistyped value makes the cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5: 
                    if (fieldId == 3355)
                    {
                        id = (int) fieldValue;
                    }
                    else if (fieldId == 11551355)
                    {
                        storage = (ReplicationGroupStorageList) fieldValue;
                    }

                    break;
                case 7: 
                    if (fieldId == 113137)
                    {
                        rpo = (Rpo) fieldValue;
                    }
                    else if (fieldId == 3373707)
                    {
                        name = (string) fieldValue;
                    }

                    break;
                case 8: 
                    if (fieldId == 4630438)
                    {
                        summary = (ReplicationGroupSummary) fieldValue;
                    }

                    break;
            }
        }

        /// <summary>
        /// Only a default branch exists, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match. Unknown or null names return 0, which no id-based method
        /// here recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "summary": return 4630438;
                case "rpo": return 113137;
                case "name": return 3373707;
                case "id": return 3355;
                case "storage": return 11551355;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for a known id and null otherwise. The nested objects are reported as
        /// TYPE_MANAGED.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5: 
                    if (fieldId == 3355)
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.TYPE_INT, 3355, false, false);
                    else if (fieldId == 11551355)
                        return new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.TYPE_MANAGED, 11551355, false, false);
                    return null;
                case 7: 
                    if (fieldId == 113137)
                        return new XmlManagedMsg.Fdef("rpo", XmlManagedMsg.PrimitiveType.TYPE_MANAGED, 113137, false, false);
                    else if (fieldId == 3373707)
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3373707, false, false);
                    return null;
                case 8: 
                    if (fieldId == 4630438)
                        return new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.TYPE_MANAGED, 4630438, false, false);
                    return null;
                default: return null;
            }
        }
        /// <summary>
        /// Returns a new list on each call in the order name, id, summary, rpo, storage. This order
        /// differs from the declaration order, so code that relies on list position must follow
        /// this method.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3373707, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.TYPE_INT, 3355, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.TYPE_MANAGED, 4630438, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("rpo", XmlManagedMsg.PrimitiveType.TYPE_MANAGED, 113137, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.TYPE_MANAGED, 11551355, false, false));
            return allFields;
        }
        /// <summary>
        /// id and name answer XmlAttribute; the three nested objects answer XmlElement with Form
        /// Unqualified; all five answer IMWSDataMember. Asking an object field for XmlAttribute, or
        /// a scalar for XmlElement, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5: 
                    if (fieldId == 3355)
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    else if (fieldId == 11551355)
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlElement: 
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 7: 
                    if (fieldId == 113137)
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlElement: 
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    else if (fieldId == 3373707)
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 8: 
                    if (fieldId == 4630438)
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlElement: 
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
            }

            // Reached for ids whose last digit is not 5, 7 or 8.
            return null;
        }

        /// <summary>
        /// Returns new objects for the three class-level attributes, using IMWSDataContract for the
        /// data-contract kind. Other attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.IMWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationGroup") { Namespace = "", IsNullable = false};
            }
            return null;
        }

        /// <summary>
        /// Public flags, all false at construction. They can be set or cleared directly, and
        /// clearing one leaves the stored value in place.
        /// </summary>
        public bool summaryFieldSpecified = false;

        public bool rpoFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool idFieldSpecified = false;

        public bool storageFieldSpecified = false;
    }
}
