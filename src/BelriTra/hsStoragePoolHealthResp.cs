/*
 * Defines a health response message with eleven optional members. Six are XML attributes (five
 * booleans and one string), four are nested objects written as elements, and one is a list of
 * HSMAHealthInfo items. Each member is reachable as an ordinary property and through the numeric
 * field-id interface from CSMessageBase. getNameToFieldId turns a name into an id, and getFieldDef
 * or getAllFields describe the type. getFieldValue and setFieldValue move data, getElementInstance
 * creates list items, and getFieldAttribute and getClassAttribute return the matching
 * serialization attributes. Every setter also raises a public ...FieldSpecified flag, which
 * getFieldValue reports, so an assigned value can be told apart from a default.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace BelriTra
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_hsStoragePoolHealthResp", Namespace="", IsNullable=false)]
    [DataContract()]
    public class hsStoragePoolHealthResp : CSMessageBase
    {
        /// <summary>
        /// Each backing field pairs with a ...FieldSpecified flag declared at the end of the class.
        /// Both start at their defaults, so a fresh instance reports every member as absent.
        /// </summary>
        private bool maintenanceStatusField;

        private HSPlatformInfo platformInfoField;

        private bool isHWFailureField;

        private string hwOverallStatusStringField;

        private bool sysMntUtilHighField;

        private bool spUtilHighField;

        private HSStoragePoolInfo SPInfoField;

        private bool securityNeedsAttentionField;

        private ScaleOutHwSummaryInfo hwInfoField;

        private GenericResp errorField;

        /// <summary>
        /// The list starts null, and getFieldValue substitutes an empty list for it rather than
        /// handing back null.
        /// </summary>
        private List<HSMAHealthInfo> hsMAInfoField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool maintenanceStatus
        {
            get
            {
                return this.maintenanceStatusField;
            }
            set
            {
                this.maintenanceStatusField = value;
                // Assigning false still marks the attribute present, so presence and value are
                // tracked separately.
                this.maintenanceStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so writes here are ignored; presence changes only through
        /// maintenanceStatusFieldSpecified.
        /// </summary>
        public bool ismaintenanceStatusSet
        { get { return maintenanceStatusFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public HSPlatformInfo platformInfo
        {
            get
            {
                return this.platformInfoField;
            }
            set
            {
                this.platformInfoField = value;
                // Assigning null still raises the flag, yet getFieldValue reports a null object
                // member as absent whatever the flag says.
                this.platformInfoFieldSpecified = true;
            }
        }

        public bool isplatformInfoSet
        { get { return platformInfoFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isHWFailure
        {
            get
            {
                return this.isHWFailureField;
            }
            set
            {
                this.isHWFailureField = value;
                this.isHWFailureFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like every is...Set property in this class, it reads the presence flag and ignores
        /// writes.
        /// </summary>
        public bool isisHWFailureSet
        { get { return isHWFailureFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string hwOverallStatusString
        {
            get
            {
                return this.hwOverallStatusStringField;
            }
            set
            {
                this.hwOverallStatusStringField = value;
                // A null or empty string still counts as present; unlike the object members,
                // getFieldValue returns it as is, null included.
                this.hwOverallStatusStringFieldSpecified = true;
            }
        }

        public bool ishwOverallStatusStringSet
        { get { return hwOverallStatusStringFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool sysMntUtilHigh
        {
            get
            {
                return this.sysMntUtilHighField;
            }
            set
            {
                this.sysMntUtilHighField = value;
                this.sysMntUtilHighFieldSpecified = true;
            }
        }

        public bool issysMntUtilHighSet
        { get { return sysMntUtilHighFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool spUtilHigh
        {
            get
            {
                return this.spUtilHighField;
            }
            set
            {
                this.spUtilHighField = value;
                this.spUtilHighFieldSpecified = true;
            }
        }

        public bool isspUtilHighSet
        { get { return spUtilHighFieldSpecified; } set { } }


        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public HSStoragePoolInfo SPInfo
        {
            get
            {
                return this.SPInfoField;
            }
            set
            {
                this.SPInfoField = value;
                // The same rule as platformInfo applies: the flag is raised even for null, but a
                // null value reads back as absent.
                this.SPInfoFieldSpecified = true;
            }
        }

        public bool isSPInfoSet
        { get { return SPInfoFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool securityNeedsAttention
        {
            get
            {
                return this.securityNeedsAttentionField;
            }
            set
            {
                this.securityNeedsAttentionField = value;
                this.securityNeedsAttentionFieldSpecified = true;
            }
        }

        public bool issecurityNeedsAttentionSet
        { get { return securityNeedsAttentionFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ScaleOutHwSummaryInfo hwInfo
        {
            get
            {
                return this.hwInfoField;
            }
            set
            {
                this.hwInfoField = value;
                // hwInfo follows the same null-versus-flag rule as the other object members.
                this.hwInfoFieldSpecified = true;
            }
        }

        public bool ishwInfoSet
        { get { return hwInfoFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // An error object is reported as present by getFieldValue only while it is
                // non-null and its flag is set.
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        { get { return errorFieldSpecified; } set { } }

        /// <summary>
        /// Applied to a collection, XmlElement makes each item its own repeated hsMAInfo element
        /// with no wrapper element around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("hsMAInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("BelriTra.HSMAHealthInfo")]
        [DataMember()]
        public List<HSMAHealthInfo> hsMAInfo
        {
            get
            {
                return this.hsMAInfoField;
            }
            set
            {
                this.hsMAInfoField = value;
                // Replacing the list raises the flag, but adding items to or removing them from
                // the list already returned does not change it.
                this.hsMAInfoFieldSpecified = true;
            }
        }

        public bool ishsMAInfoSet
        { get { return hsMAInfoFieldSpecified; } set { } }

        /// <summary>
        /// A new Cdef with the class name, namespace and a fixed numeric identifier is built on
        /// every call.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("hsStoragePoolHealthResp", "BelriTra", 0x0d294898); }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by their last decimal digit and then matched exactly; for example,
            // 184621 % 10 = 1 lands in case 1 beside 16110821. An unknown id returns false without
            // assigning fieldValue.
            switch (fieldId % 10)
            {
                // For the list, a null value yields a new empty list together with false, so
                // callers can iterate without a null check while still seeing the member as
                // absent.
                case 1: if (fieldId == 16110821) { fieldValue = maintenanceStatus; return maintenanceStatusFieldSpecified; }
                    else if (fieldId == 184621) { if (hsMAInfo == null) { fieldValue = new List<HSMAHealthInfo>(); return false; } fieldValue = hsMAInfo; return hsMAInfoFieldSpecified; }
                    break;
                case 3: if (fieldId == 12938753) { fieldValue = hwOverallStatusString; return hwOverallStatusStringFieldSpecified; }
                    else if (fieldId == 2911403) { if (SPInfo == null) { fieldValue = new HSStoragePoolInfo(); return false; } fieldValue = SPInfo; return SPInfoFieldSpecified; }
                    break;
                // Object members follow the same rule: when null, a freshly constructed default
                // instance is returned with false, regardless of errorFieldSpecified.
                case 4: if (fieldId == 12898824) { if (error == null) { fieldValue = new GenericResp(); return false; } fieldValue = error; return errorFieldSpecified; }
                    break;
                case 5: if (fieldId == 2606685) { if (hwInfo == null) { fieldValue = new ScaleOutHwSummaryInfo(); return false; } fieldValue = hwInfo; return hwInfoFieldSpecified; }
                    break;
                case 8: if (fieldId == 1011658) { fieldValue = sysMntUtilHigh; return sysMntUtilHighFieldSpecified; }
                    break;
                // Case 9 holds four ids (4247489, 353169, 4601409 and 5827169 all end in 9), which
                // are checked in sequence.
                case 9: if (fieldId == 4247489) { if (platformInfo == null) { fieldValue = new HSPlatformInfo(); return false; } fieldValue = platformInfo; return platformInfoFieldSpecified; }
                    else if (fieldId == 353169) { fieldValue = isHWFailure; return isHWFailureFieldSpecified; }
                    else if (fieldId == 4601409) { fieldValue = spUtilHigh; return spUtilHighFieldSpecified; }
                    else if (fieldId == 5827169) { fieldValue = securityNeedsAttention; return securityNeedsAttentionFieldSpecified; }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Values are assigned through the properties, so every matched call also raises the
            // presence flag. The casts convert nothing: a null for a bool member throws
            // NullReferenceException on unboxing, and a wrong type throws InvalidCastException. An
            // unknown id is silently ignored.
            switch(fieldId % 10)
            {
                 case 1: if(fieldId == 16110821) maintenanceStatus = (bool)fieldValue;
            else if(fieldId == 184621) hsMAInfo = (List<HSMAHealthInfo>)fieldValue;
                break;
                 case 3: if(fieldId == 12938753) hwOverallStatusString = (string)fieldValue;
            else if(fieldId == 2911403) SPInfo = (HSStoragePoolInfo)fieldValue;
                break;
                 case 4: if(fieldId == 12898824) error = (GenericResp)fieldValue;
                break;
                 case 5: if(fieldId == 2606685) hwInfo = (ScaleOutHwSummaryInfo)fieldValue;
                break;
                 case 8: if(fieldId == 1011658) sysMntUtilHigh = (bool)fieldValue;
                break;
                 case 9: if(fieldId == 4247489) platformInfo = (HSPlatformInfo)fieldValue;
            else if(fieldId == 353169) isHWFailure = (bool)fieldValue;
            else if(fieldId == 4601409) spUtilHigh = (bool)fieldValue;
            else if(fieldId == 5827169) securityNeedsAttention = (bool)fieldValue;
                break;
             }
        }
        
        /// <summary>
        /// Only the list member needs item construction: id 184621 yields a new, empty
        /// HSMAHealthInfo. Every other id, including the single-object members, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1: if (fieldId == 184621) return new HSMAHealthInfo();
                    break;
            }
            return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively, so "spInfo" does not find SPInfo.
        /// Unknown names return 0, which none of the id-based methods recognise because no switch
        /// has a case 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "maintenanceStatus": return 16110821;
                case "platformInfo": return 4247489;
                case "isHWFailure": return 353169;
                case "hwOverallStatusString": return 12938753;
                case "sysMntUtilHigh": return 1011658;
                case "spUtilHigh": return 4601409;
                case "SPInfo": return 2911403;
                case "securityNeedsAttention": return 5827169;
                case "hwInfo": return 2606685;
                case "error": return 12898824;
                case "hsMAInfo": return 184621;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
             // The fourth Fdef argument is true only for hsMAInfo, the one List member, and false
             // for all the others. Primitive members carry pBool or pString, and every nested or
             // list member carries pCompound.
             switch(fieldId % 10)
             {
                 case 1: if(fieldId == 16110821) return new Fdef("maintenanceStatus",PrimitiveType.pBool,16110821,false,false);
                else if(fieldId == 184621) return new Fdef("hsMAInfo",PrimitiveType.pCompound,184621,true,false);
                break;
                 case 3: if(fieldId == 12938753) return new Fdef("hwOverallStatusString",PrimitiveType.pString,12938753,false,false);
                else if(fieldId == 2911403) return new Fdef("SPInfo",PrimitiveType.pCompound,2911403,false,false);
                break;
                 case 4: if(fieldId == 12898824) return new Fdef("error",PrimitiveType.pCompound,12898824,false,false);
                break;
                 case 5: if(fieldId == 2606685) return new Fdef("hwInfo",PrimitiveType.pCompound,2606685,false,false);
                break;
                 case 8: if(fieldId == 1011658) return new Fdef("sysMntUtilHigh",PrimitiveType.pBool,1011658,false,false);
                break;
                 case 9: if(fieldId == 4247489) return new Fdef("platformInfo",PrimitiveType.pCompound,4247489,false,false);
                else if(fieldId == 353169) return new Fdef("isHWFailure",PrimitiveType.pBool,353169,false,false);
                else if(fieldId == 4601409) return new Fdef("spUtilHigh",PrimitiveType.pBool,4601409,false,false);
                else if(fieldId == 5827169) return new Fdef("securityNeedsAttention",PrimitiveType.pBool,5827169,false,false);
                break;
             }
             return null;
        }

        /// <summary>
        /// Lists each member once, with the attribute members first and the element members after,
        /// which differs from the order the properties are declared in. A new list is built on
        /// every call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flist = new List<Fdef>();
            flist.Add(new Fdef("maintenanceStatus",PrimitiveType.pBool,16110821,false,false));
            flist.Add(new Fdef("isHWFailure",PrimitiveType.pBool,353169,false,false));
            flist.Add(new Fdef("hwOverallStatusString",PrimitiveType.pString,12938753,false,false));
            flist.Add(new Fdef("sysMntUtilHigh",PrimitiveType.pBool,1011658,false,false));
            flist.Add(new Fdef("spUtilHigh",PrimitiveType.pBool,4601409,false,false));
            flist.Add(new Fdef("securityNeedsAttention",PrimitiveType.pBool,5827169,false,false));
            flist.Add(new Fdef("platformInfo",PrimitiveType.pCompound,4247489,false,false));
            flist.Add(new Fdef("SPInfo",PrimitiveType.pCompound,2911403,false,false));
            flist.Add(new Fdef("hwInfo",PrimitiveType.pCompound,2606685,false,false));
            flist.Add(new Fdef("error",PrimitiveType.pCompound,12898824,false,false));
            flist.Add(new Fdef("hsMAInfo",PrimitiveType.pCompound,184621,true,false));
            return flist;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Attribute members answer XmlAttribute and IMWSDataMember, and element members answer
            // XmlElement and IMWSDataMember. hsMAInfo also answers ListAttribute. Any other
            // attribute kind for a known id returns null, as does an unknown id.
            switch(fieldId % 10)
            {
                case 1: if(fieldId == 16110821) { switch(attributeName) { case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); } return null; }
            else if(fieldId == 184621) { switch(attributeName) { case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("hsMAInfo"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("EVGuiMsg.HSMAHealthInfo"); case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); } return null; }
                    break;
                case 3: if(fieldId == 12938753) { switch(attributeName) { case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); } return null; }
            else if(fieldId == 2911403) { switch(attributeName) { case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); } return null; }
                    break;
                case 4: if(fieldId == 12898824) { switch(attributeName) { case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); } return null; }
                    break;
                case 5: if(fieldId == 2606685) { switch(attributeName) { case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); } return null; }
                    break;
                case 8: if(fieldId == 1011658) { switch(attributeName) { case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); } return null; }
                    break;
                case 9: if(fieldId == 4247489) { switch(attributeName) { case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); } return null; }
            else if(fieldId == 353169) { switch(attributeName) { case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); } return null; }
            else if(fieldId == 4601409) { switch(attributeName) { case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); } return null; }
            else if(fieldId == 5827169) { switch(attributeName) { case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); } return null; }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new attribute instance on each call that mirrors the class-level declarations,
        /// and only for IMWSDataContract, serializable and XmlRoot.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        { switch (attributeName) { case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract(); case AttributeEnum.serializable: return new System.SerializableAttribute(); case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("EVGui_hsStoragePoolHealthResp"){Namespace="",IsNullable=false}; } return null; }

        /// <summary>
        /// The presence flags are public and all start false. The setters raise them, nothing in
        /// this class lowers them, and outside code can assign them directly to mark a member
        /// absent again.
        /// </summary>
        public bool maintenanceStatusFieldSpecified = false;
        public bool platformInfoFieldSpecified = false;
        public bool isHWFailureFieldSpecified = false;
        public bool hwOverallStatusStringFieldSpecified = false;
        public bool sysMntUtilHighFieldSpecified = false;
        public bool spUtilHighFieldSpecified = false;
        public bool SPInfoFieldSpecified = false;
        public bool securityNeedsAttentionFieldSpecified = false;
        public bool hwInfoFieldSpecified = false;
        public bool errorFieldSpecified = false;
        public bool hsMAInfoFieldSpecified = false;
    }
}
