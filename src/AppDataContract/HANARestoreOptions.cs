/*
 * Carries two restore options, an out-of-place switch and a list of HANAMountPointMap entries, and
 * exposes them both as XML-serializable properties and through the numeric field-id methods it
 * overrides from CSMessageBase. Each property setter raises a matching public FieldSpecified flag,
 * so callers can tell a value that was assigned, even false or null, from one left at its default.
 * The id-based methods first bucket an id by its last decimal digit and then compare the full id,
 * so getNameToFieldId, getFieldDef, getFieldValue and setFieldValue must all use the same two ids.
 * getFieldDef, getAllFields and the two attribute methods describe the fields as metadata and
 * never read instance state.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppDataContract {
    #pragma warning disable 1591

    /// <summary>
    /// A new instance has both flags false, outofPlaceRestore false and mountPointMap null; nothing
    /// counts as present until a property setter or setFieldValue runs.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_HANARestoreOptions", Namespace="", IsNullable=false)]
    public class HANARestoreOptions : CSMessageBase {
        
        /// <summary>
        /// Public and writable, so code outside this class can also raise or clear it;
        /// getFieldValue returns it as the presence result for id 14733772.
        /// </summary>
        public bool outofPlaceRestoreFieldSpecified = false;
        
        public bool mountPointMapFieldSpecified = false;
        
        private bool outofPlaceRestoreField;
        
        /// <summary>
        /// Stays null until assigned; the getter hands out this same list reference, so items added
        /// through it change this instance without touching mountPointMapFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<HANAMountPointMap> mountPointMapField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool outofPlaceRestore {
            get {
                return this.outofPlaceRestoreField;
            }
            // Assigning false still raises the flag, so a later getFieldValue reports the field as
            // present with the value false.
            set {
                this.outofPlaceRestoreField = value;
                outofPlaceRestoreFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the presence flag that the outofPlaceRestore setter raises; it says nothing about
        /// the value itself.
        /// </summary>
        public bool isoutofPlaceRestoreSet {
            get {
                return outofPlaceRestoreFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("mountPointMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("AppDataContract.HANAMountPointMap")]
        public System.Collections.Generic.List<HANAMountPointMap> mountPointMap {
            get {
                return this.mountPointMapField;
            }
            // Assigning null also raises the flag, yet getFieldValue still reports a null list as
            // absent whatever the flag holds.
            set {
                this.mountPointMapField = value;
                mountPointMapFieldSpecified = true;
            }
        }

        public bool ismountPointMapSet {
            get {
                return mountPointMapFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// number; the name given is the class name, not the XML root name App_HANARestoreOptions.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                "HANARestoreOptions",
                "AppDataContract", 
                509757372);
        }


        /// <summary>
        /// Puts the field's current value in fieldValue and returns whether it counts as present.
        /// Example: 14733772 % 10 is 2 and 9020645 % 10 is 5, so each id has its own bucket; an
        /// unknown id, such as the 0 that getNameToFieldId gives for an unknown name, matches no
        /// case and returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            int baseInt;

            baseInt = fieldId % 10;

            switch (baseInt)
            {
                case 2: 
                    
                    if (fieldId == 14733772)
                    {
                        
                        // outofPlaceRestore - 
                        fieldValue = outofPlaceRestore;
                        return outofPlaceRestoreFieldSpecified;
                    }
                    
                    break;
                case 5: 
                    
                    if (fieldId == 9020645)
                    {
                        
                        // mountPointMap - 
                        if (mountPointMap == null)
                        {
                            // A null list is handed out as a new empty list, so fieldValue is
                            // never null for this id, and false marks it absent; the stored field
                            // stays null.
                            fieldValue = new System.Collections.Generic.List<HANAMountPointMap>();
                            return false;
                        }
                        fieldValue = mountPointMap;
                        return mountPointMapFieldSpecified;
                    }
                    
                    break;
            }
 
            return false;
        }

        /// <summary>
        /// Writes through the properties, so each accepted id also raises its presence flag. A cast
        /// throws if the object has the wrong type, and unboxing a null object to bool throws as
        /// well, while a null list is accepted. Ids not listed here are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int baseInt;

            baseInt = fieldId % 10;

            switch (baseInt)
            {
                case 2: 
                    
                    if (fieldId == 14733772)
                    {
                        
                        // outofPlaceRestore - 
                        this.outofPlaceRestore = (bool) fieldValue;
                        break;
                    }
                    
                    break;
                case 5: 
                    
                    if (fieldId == 9020645)
                    {
                        
                        // mountPointMap - 
                        this.mountPointMap = (System.Collections.Generic.List<HANAMountPointMap>) fieldValue;
                        break;
                    }
                    
                    break;
            }
        }

        /// <summary>
        /// Returns a new, unattached HANAMountPointMap for the list id 9020645 and null for any
        /// other id; the new item is not added to mountPointMap here.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            int baseInt;
    
            baseInt = fieldId % 10;            
            switch (baseInt)
            {
                case 5: 
                    
                    if (fieldId == 9020645)
                    {
                        return new HANAMountPointMap();
                    }                    
                    break;
            }
       
            return null;
        }
        
        /// <summary>
        /// Maps a field name to the id used by the other methods; the match is exact and
        /// case-sensitive, and any other name gives 0, which no method here recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName)
            {
                case "outofPlaceRestore": return 14733772;
                case "mountPointMap": return 9020645;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for a known id and null otherwise; the list field is typed Subtree
        /// and has true as its fourth argument, unlike the Boolean field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            int baseInt;

            baseInt = fieldId % 10;

            switch (baseInt)
            {
                case 2:

                    if (fieldId == 14733772)
                    {
                        return new XmlManagedMsg.Fdef(
                            "outofPlaceRestore",
                            XmlManagedMsg.PrimitiveType.Boolean,
                            14733772, false, false);
                    }
                    
                    break;
                case 5: 
                    
                    if (fieldId == 9020645)
                    {
                        return new XmlManagedMsg.Fdef(
                            "mountPointMap",
                            XmlManagedMsg.PrimitiveType.Subtree,
                            9020645, true, false);
                    }
                    
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call holding both definitions, with the same names, types and
        /// ids that getFieldDef returns.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() 
        {
            List<XmlManagedMsg.Fdef> fieldDefList = new List<XmlManagedMsg.Fdef>();
            
            fieldDefList.Add(new XmlManagedMsg.Fdef(
                "outofPlaceRestore",
                XmlManagedMsg.PrimitiveType.Boolean,
                14733772, false, false));
            
            fieldDefList.Add(new XmlManagedMsg.Fdef(
                "mountPointMap",
                XmlManagedMsg.PrimitiveType.Subtree,
                9020645, true, false));
            return fieldDefList;
        }

        /// <summary>
        /// Returns a new attribute object of the requested kind for a known field, chosen first by
        /// id bucket and then by attributeName. A kind the field does not list, or an unknown id,
        /// gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            int baseInt;

            baseInt = fieldId % 10;

            switch (baseInt)
            {
                case 2: 
                    
                    if (fieldId == 14733772)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    break;
                case 5: 
                    
                    if (fieldId == 9020645)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute("mountPointMap") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute: 
                                return new XmlManagedMsg.ListAttribute("AppMsg.HANAMountPointMap");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    break;                    
            }
            return null;
        }

        /// <summary>
        /// Returns a new attribute for XmlRoot, SerializableAttribute or IMWSDataContract and null
        /// for any other kind; the XmlRoot object repeats the root name, the empty namespace and
        /// the non-nullable setting declared on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_HANARestoreOptions") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                default: 
                    return null;
            }
        }
    }
}
