/*
 * Holds five restore options, a CVDate restore time, a suffix switch and suffix string, a
 * frozen-as-thawed switch and an out-of-place switch, and exposes them both as XML-serializable
 * properties and through the numeric field-id methods it overrides from CSMessageBase. Each
 * property setter raises a public FieldSpecified flag, and getFieldValue returns that flag as its
 * presence result, which lets a sender omit options that were never assigned. Lookups bucket an id
 * by its last decimal digit and then compare the full id; two ids share the bucket for 2. The
 * metadata methods build new Fdef and attribute objects on each call and never read instance
 * state.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppDataContract {
    #pragma warning disable 1591

    /// <summary>
    /// A new instance has every flag false, the three bools false, and suffixString and restoreTime
    /// null.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RalnovanRestoreOptions", Namespace="", IsNullable=false)]
    public class RalnovanRestoreOptions : CSMessageBase {
        
        /// <summary>
        /// These five flags are public fields, so they can be raised or cleared directly without
        /// going through the properties; getFieldValue trusts them as they stand.
        /// </summary>
        public bool restoreTimeFieldSpecified = false;
        
        public bool suffixEnabledFieldSpecified = false;
        
        public bool suffixStringFieldSpecified = false;
        
        public bool restoreFrozenAsThawedFieldSpecified = false;
        
        public bool outofPlaceRestoreFieldSpecified = false;
        
        /// <summary>
        /// A reference value that stays null until assigned; getFieldValue handles null here
        /// differently from the other fields.
        /// </summary>
        private CvEntitiesDataContract.CVDate restoreTimeField;
        
        private bool suffixEnabledField;
        
        /// <summary>
        /// May hold null even after it is marked present, because the setter raises the flag for
        /// any value.
        /// </summary>
        private string suffixStringField;
        
        private bool restoreFrozenAsThawedField;
        
        private bool outofPlaceRestoreField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate restoreTime {
            get {
                return this.restoreTimeField;
            }
            // Assigning null still raises restoreTimeFieldSpecified, but getFieldValue reports a
            // null restoreTime as absent anyway.
            set {
                this.restoreTimeField = value;
                restoreTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag raised by the restoreTime setter; it says nothing about whether
        /// restoreTime is null.
        /// </summary>
        public bool isrestoreTimeSet {
            get {
                return restoreTimeFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool suffixEnabled {
            get {
                return this.suffixEnabledField;
            }
            // Assigning false raises the flag, so false here counts as a chosen value and not as
            // unset.
            set {
                this.suffixEnabledField = value;
                suffixEnabledFieldSpecified = true;
            }
        }

        public bool issuffixEnabledSet {
            get {
                return suffixEnabledFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string suffixString {
            get {
                return this.suffixStringField;
            }
            // Null and empty strings both mark the field present; getFieldValue then returns true
            // with that value.
            set {
                this.suffixStringField = value;
                suffixStringFieldSpecified = true;
            }
        }

        public bool issuffixStringSet {
            get {
                return suffixStringFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreFrozenAsThawed {
            get {
                return this.restoreFrozenAsThawedField;
            }
            // Raising the flag on every assignment lets an explicit false be told apart from the
            // default false.
            set {
                this.restoreFrozenAsThawedField = value;
                restoreFrozenAsThawedFieldSpecified = true;
            }
        }

        public bool isrestoreFrozenAsThawedSet {
            get {
                return restoreFrozenAsThawedFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool outofPlaceRestore {
            get {
                return this.outofPlaceRestoreField;
            }
            // Same flag rule as the other bool options: any assignment, false included, marks the
            // field present.
            set {
                this.outofPlaceRestoreField = value;
                outofPlaceRestoreFieldSpecified = true;
            }
        }

        public bool isoutofPlaceRestoreSet {
            get {
                return outofPlaceRestoreFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// number; the name differs from the XML root name App_RalnovanRestoreOptions.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                "RalnovanRestoreOptions",
                "AppDataContract", 
                514169875);
        }


        /// <summary>
        /// Puts the field's value in fieldValue and returns its presence flag. Example: 5602992 %
        /// 10 and 14733772 % 10 are both 2, so bucket 2 compares against both ids in turn; 6013634
        /// falls in bucket 4, 11182715 in 5 and 198537 in 7. An unknown id, such as 0, matches no
        /// case and returns false, leaving fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            int baseInt;

            baseInt = fieldId % 10;

            switch (baseInt)
            {
                case 2: 
                    
                    if (fieldId == 5602992)
                    {
                        
                        // suffixEnabled - 
                        fieldValue = suffixEnabled;
                        // Returns the flag rather than the value, so a stored false with the flag
                        // raised reads as present.
                        return suffixEnabledFieldSpecified;
                    }
                    if (fieldId == 14733772)
                    {
                        
                        // outofPlaceRestore - 
                        fieldValue = outofPlaceRestore;
                        return outofPlaceRestoreFieldSpecified;
                    }
                    
                    break;
                case 4: 
                    
                    if (fieldId == 6013634)
                    {
                        
                        // suffixString - 
                        fieldValue = suffixString;
                        // Unlike restoreTime, a null suffixString is passed out as null and its
                        // flag is returned unchanged, so true with null is possible.
                        return suffixStringFieldSpecified;
                    }
                    
                    break;
                case 5: 
                    
                    if (fieldId == 11182715)
                    {
                        
                        // restoreTime - 
                        if (restoreTime == null)
                        {
                            // A null restoreTime is replaced by a new CVDate for the caller and
                            // reported absent; the stored field stays null.
                            fieldValue = new CvEntitiesDataContract.CVDate();
                            return false;
                        }
                        fieldValue = restoreTime;
                        // Reached only for a non-null value, so the flag alone decides presence
                        // here.
                        return restoreTimeFieldSpecified;
                    }
                    
                    break;
                case 7: 
                    
                    if (fieldId == 198537)
                    {
                        
                        // restoreFrozenAsThawed - 
                        fieldValue = restoreFrozenAsThawed;
                        return restoreFrozenAsThawedFieldSpecified;
                    }
                    
                    break;
            }
 
            return false;
        }

        /// <summary>
        /// Writes through the properties, so each accepted id raises its flag. A value of the wrong
        /// type makes the cast throw, and a null object for any of the three bool ids throws on
        /// unboxing; null is accepted for suffixString and restoreTime. Unlisted ids are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int baseInt;

            baseInt = fieldId % 10;

            switch (baseInt)
            {
                case 2: 
                    
                    // Each matching id breaks out straight away, so only one property is written
                    // per call.
                    if (fieldId == 5602992)
                    {
                        
                        // suffixEnabled - 
                        this.suffixEnabled = (bool) fieldValue;
                        break;
                    }
                    if (fieldId == 14733772)
                    {
                        
                        // outofPlaceRestore - 
                        this.outofPlaceRestore = (bool) fieldValue;
                        break;
                    }
                    
                    break;
                case 4: 
                    
                    if (fieldId == 6013634)
                    {
                        
                        // suffixString - 
                        this.suffixString = (string) fieldValue;
                        break;
                    }
                    
                    break;
                case 5: 
                    
                    if (fieldId == 11182715)
                    {
                        
                        // restoreTime - 
                        this.restoreTime = (CvEntitiesDataContract.CVDate) fieldValue;
                        break;
                    }
                    
                    break;
                case 7: 
                    
                    if (fieldId == 198537)
                    {
                        
                        // restoreFrozenAsThawed - 
                        this.restoreFrozenAsThawed = (bool) fieldValue;
                        break;
                    }
                    
                    break;
            }
        }

        /// <summary>
        /// None of this class's fields has an element type to create, so every id, known or not,
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            int baseInt;
    
            baseInt = fieldId % 10;
       
            return null;
        }
        
        /// <summary>
        /// Maps an exact, case-sensitive field name to its id; any other name gives 0, which
        /// matches no field in the id methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName)
            {
                case "restoreTime": return 11182715;
                case "suffixEnabled": return 5602992;
                case "suffixString": return 6013634;
                case "restoreFrozenAsThawed": return 198537;
                case "outofPlaceRestore": return 14733772;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for a known id and null otherwise; restoreTime is typed Subtree,
        /// suffixString String and the other three Boolean.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            int baseInt;

            baseInt = fieldId % 10;

            switch (baseInt)
            {
                case 2:

                    if (fieldId == 5602992)
                    {
                        return new XmlManagedMsg.Fdef(
                            "suffixEnabled",
                            XmlManagedMsg.PrimitiveType.Boolean,
                            5602992, false, false);
                    }
                    if (fieldId == 14733772)
                    {
                        return new XmlManagedMsg.Fdef(
                            "outofPlaceRestore",
                            XmlManagedMsg.PrimitiveType.Boolean,
                            14733772, false, false);
                    }
                    
                    break;
                case 4:

                    if (fieldId == 6013634)
                    {
                        return new XmlManagedMsg.Fdef(
                            "suffixString",
                            XmlManagedMsg.PrimitiveType.String,
                            6013634, false, false);
                    }
                    
                    break;
                case 5: 
                    
                    if (fieldId == 11182715)
                    {
                        return new XmlManagedMsg.Fdef(
                            "restoreTime",
                            XmlManagedMsg.PrimitiveType.Subtree,
                            11182715, false, false);
                    }
                    
                    break;
                case 7:

                    if (fieldId == 198537)
                    {
                        return new XmlManagedMsg.Fdef(
                            "restoreFrozenAsThawed",
                            XmlManagedMsg.PrimitiveType.Boolean,
                            198537, false, false);
                    }
                    
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call; restoreTime comes last here, unlike its place among the
        /// properties, so callers should not rely on declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() 
        {
            List<XmlManagedMsg.Fdef> fieldDefList = new List<XmlManagedMsg.Fdef>();
            
            fieldDefList.Add(new XmlManagedMsg.Fdef(
                "suffixEnabled",
                XmlManagedMsg.PrimitiveType.Boolean,
                5602992, false, false));
            
            fieldDefList.Add(new XmlManagedMsg.Fdef(
                "suffixString",
                XmlManagedMsg.PrimitiveType.String,
                6013634, false, false));
            
            fieldDefList.Add(new XmlManagedMsg.Fdef(
                "restoreFrozenAsThawed",
                XmlManagedMsg.PrimitiveType.Boolean,
                198537, false, false));
            
            fieldDefList.Add(new XmlManagedMsg.Fdef(
                "outofPlaceRestore",
                XmlManagedMsg.PrimitiveType.Boolean,
                14733772, false, false));
            
            fieldDefList.Add(new XmlManagedMsg.Fdef(
                "restoreTime",
                XmlManagedMsg.PrimitiveType.Subtree,
                11182715, false, false));
            return fieldDefList;
        }

        /// <summary>
        /// Returns a new attribute object of the requested kind for a known field: XmlAttribute for
        /// the four attribute-form fields and XmlElement for restoreTime, with IMWSDataMember
        /// available for all five. Any other kind or id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            int baseInt;

            baseInt = fieldId % 10;

            switch (baseInt)
            {
                case 2: 
                    
                    if (fieldId == 5602992)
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
                case 4: 
                    
                    if (fieldId == 6013634)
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
                    
                    if (fieldId == 11182715)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                                // Unlike the mountPointMap element in HANARestoreOptions, no
                                // element name is passed, so the serializer uses the member name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    break;
                case 7: 
                    
                    if (fieldId == 198537)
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_RalnovanRestoreOptions") { Namespace = "", IsNullable = false };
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
