/*
 * Carries twelve reply values, nine integers and three strings, each as an XML attribute and a
 * data-contract member, and makes them reachable by numeric field id for CSMessageBase code. Every
 * property setter raises its own ...FieldSpecified flag, so readers can tell an assigned 0 or null
 * from one never set. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch on
 * fieldId % 10 into five buckets (remainders 0, 3, 6, 7 and 8) and then compare full ids, while
 * getNameToFieldId and getAllFields list all twelve fields directly. A field's id has to be the
 * same in every one of these methods, and the case it sits under has to equal its last digit.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace MireRel
{
    /// <summary>
    /// Brief: Response structure for IGAppMgrGetDataClassificationPlanDetails call.
    /// </summary>
    [Serializable()]
    [XmlRoot("DM2ContentIndexing_IGAppMgrGetDataClassificationPlanDetailsResp",Namespace="",IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IGAppMgrGetDataClassificationPlanDetailsResp : CSMessageBase
    {
        /// <summary>
        /// Three of these start as null strings and nine as 0 ints; setters store whatever they are
        /// given, with no range or length check.
        /// </summary>
        private System.Int32 analyticsEngineClientIdField;
        private System.Int32 dcPolicyIdField;
        private System.String nameField;
        private System.Int32 ciPolicyIdField;
        private System.Int32 planTargetAppField;
        private System.String descriptionField;
        private System.Int32 planIdField;
        private System.Int32 subTypeField;
        /// <summary>
        /// Stored as Int32, so any integer is accepted here, not just two values.
        /// </summary>
        private System.Int32 enableExactSearchField;
        private System.Int32 typeField;
        private System.Int32 pclassField;
        private System.String analyticsEngineClientNameField;
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int32 analyticsEngineClientId
        {
            // Like every setter here, this one stores the value and sets the flag in one step, so
            // through the property a value and its flag are always written together.
            get { return this.analyticsEngineClientIdField; } set { this.analyticsEngineClientIdField = value; this.analyticsEngineClientIdFieldSpecified = true; }
        }
        /// <summary>
        /// Assigning to isanalyticsEngineClientIdSet does nothing; the flag changes through the
        /// property setter or by writing analyticsEngineClientIdFieldSpecified.
        /// </summary>
        public bool isanalyticsEngineClientIdSet { get { return this.analyticsEngineClientIdFieldSpecified; } set{} }
        /// <summary>
        /// Public and starting false; clearing it makes getFieldValue report the field as absent
        /// while the stored value stays.
        /// </summary>
        public bool analyticsEngineClientIdFieldSpecified = false;
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int32 dcPolicyId
        {
            get { return this.dcPolicyIdField; } set { this.dcPolicyIdField = value; this.dcPolicyIdFieldSpecified = true; }
        }
        public bool isdcPolicyIdSet { get { return this.dcPolicyIdFieldSpecified; } set{} }
        public bool dcPolicyIdFieldSpecified = false;
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String name
        {
            // A null name still sets nameFieldSpecified, so a name set to null reads back through
            // getFieldValue as null with a true result.
            get { return this.nameField; } set { this.nameField = value; this.nameFieldSpecified = true; }
        }
        public bool isnameSet { get { return this.nameFieldSpecified; } set{} }
        public bool nameFieldSpecified = false;
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int32 ciPolicyId
        {
            get { return this.ciPolicyIdField; } set { this.ciPolicyIdField = value; this.ciPolicyIdFieldSpecified = true; }
        }
        public bool isciPolicyIdSet { get { return this.ciPolicyIdFieldSpecified; } set{} }
        public bool ciPolicyIdFieldSpecified = false;
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int32 planTargetApp
        {
            // Its id 5238183 is the only one ending in 3, so case 3 tests it alone.
            get { return this.planTargetAppField; } set { this.planTargetAppField = value; this.planTargetAppFieldSpecified = true; }
        }
        public bool isplanTargetAppSet { get { return this.planTargetAppFieldSpecified; } set{} }
        public bool planTargetAppFieldSpecified = false;
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String description
        {
            get { return this.descriptionField; } set { this.descriptionField = value; this.descriptionFieldSpecified = true; }
        }
        public bool isdescriptionSet { get { return this.descriptionFieldSpecified; } set{} }
        public bool descriptionFieldSpecified = false;
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int32 planId
        {
            // planId uses id 4091428, the same number the request class gives its planId, so a
            // name-to-id lookup returns the same id in both messages.
            get { return this.planIdField; } set { this.planIdField = value; this.planIdFieldSpecified = true; }
        }
        public bool isplanIdSet { get { return this.planIdFieldSpecified; } set{} }
        public bool planIdFieldSpecified = false;
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int32 subType
        {
            get { return this.subTypeField; } set { this.subTypeField = value; this.subTypeFieldSpecified = true; }
        }
        public bool issubTypeSet { get { return this.subTypeFieldSpecified; } set{} }
        public bool subTypeFieldSpecified = false;
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int32 enableExactSearch
        {
            get { return this.enableExactSearchField; } set { this.enableExactSearchField = value; this.enableExactSearchFieldSpecified = true; }
        }
        public bool isenableExactSearchSet { get { return this.enableExactSearchFieldSpecified; } set{} }
        public bool enableExactSearchFieldSpecified = false;
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int32 type
        {
            // type, subType and pclass are plain ints; the code sets no allowed range for them.
            get { return this.typeField; } set { this.typeField = value; this.typeFieldSpecified = true; }
        }
        public bool istypeSet { get { return this.typeFieldSpecified; } set{} }
        public bool typeFieldSpecified = false;
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int32 pclass
        {
            // Id 12873480 ends in 0, which puts pclass in the five-way bucket shared with
            // dcPolicyId, subType, type and analyticsEngineClientName.
            get { return this.pclassField; } set { this.pclassField = value; this.pclassFieldSpecified = true; }
        }
        public bool ispclassSet { get { return this.pclassFieldSpecified; } set{} }
        public bool pclassFieldSpecified = false;
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String analyticsEngineClientName
        {
            // analyticsEngineClientName is a string while analyticsEngineClientId is an int;
            // setFieldValue casts each to its own type, so a value meant for one would throw if
            // sent under the other's id.
            get { return this.analyticsEngineClientNameField; } set { this.analyticsEngineClientNameField = value; this.analyticsEngineClientNameFieldSpecified = true; }
        }
        public bool isanalyticsEngineClientNameSet { get { return this.analyticsEngineClientNameFieldSpecified; } set{} }
        public bool analyticsEngineClientNameFieldSpecified = false;
        
        public override Cdef getClassDef(){return new Cdef("IGAppMgrGetDataClassificationPlanDetailsResp", "MireRel", 238717400); }
        
        /// <summary>
        /// Each call narrows by fieldId % 10, then tests full ids in order until one matches, boxes
        /// the property value into fieldValue and returns its Specified flag. Example: 1148030 % 10
        /// = 0, so case 0 runs, fails against 10136460, 10527130, 3575610 and 12873480, matches on
        /// the fifth test and returns analyticsEngineClientName with
        /// analyticsEngineClientNameFieldSpecified. An id ending in 1, 2, 4, 5 or 9 skips every
        /// case and returns false at once.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                // An int and a string field share this bucket, so fieldValue comes back as a boxed
                // Int32 for 11401166 and as a string for 3507196.
                case 6:
                    if(fieldId == 11401166){fieldValue =this.analyticsEngineClientId; return analyticsEngineClientIdFieldSpecified; }
                    if(fieldId == 3507196){fieldValue =this.description; return descriptionFieldSpecified; }
                    return false;
                case 7:
                    if(fieldId == 3373707){fieldValue =this.name; return nameFieldSpecified; }
                    if(fieldId == 15455347){fieldValue =this.ciPolicyId; return ciPolicyIdFieldSpecified; }
                    return false;
                // The largest bucket: five ids end in 0, so up to five tests run in sequence; no
                // two ids are equal, so their order does not change which field is read.
                case 0:
                    if(fieldId == 10136460){fieldValue =this.dcPolicyId; return dcPolicyIdFieldSpecified; }
                    if(fieldId == 10527130){fieldValue =this.subType; return subTypeFieldSpecified; }
                    if(fieldId == 3575610){fieldValue =this.type; return typeFieldSpecified; }
                    if(fieldId == 12873480){fieldValue =this.pclass; return pclassFieldSpecified; }
                    if(fieldId == 1148030){fieldValue =this.analyticsEngineClientName; return analyticsEngineClientNameFieldSpecified; }
                    return false;
                case 3:
                    if(fieldId == 5238183){fieldValue =this.planTargetApp; return planTargetAppFieldSpecified; }
                    return false;
                // Both ids here end in 8, including planId's 4091428, which sits in the same
                // bucket in the request message.
                case 8:
                    if(fieldId == 4091428){fieldValue =this.planId; return planIdFieldSpecified; }
                    if(fieldId == 14623748){fieldValue =this.enableExactSearch; return enableExactSearchFieldSpecified; }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Writes go through the properties, so each sets its Specified flag. The casts must match
        /// each field's type: the nine Int32 fields need a boxed int, as a boxed long or null
        /// throws, while name, description and analyticsEngineClientName take any string or null.
        /// Example: 3373707 % 10 = 7, case 7 matches it on the first test and stores
        /// (string)fieldValue as name. An unknown id is dropped silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 6:
                    if(fieldId == 11401166){this.analyticsEngineClientId = (System.Int32)fieldValue; return; }
                    if(fieldId == 3507196){this.description = (System.String)fieldValue; return; }
                    return;
                case 7:
                    if(fieldId == 3373707){this.name = (System.String)fieldValue; return; }
                    if(fieldId == 15455347){this.ciPolicyId = (System.Int32)fieldValue; return; }
                    return;
                case 0:
                    if(fieldId == 10136460){this.dcPolicyId = (System.Int32)fieldValue; return; }
                    if(fieldId == 10527130){this.subType = (System.Int32)fieldValue; return; }
                    if(fieldId == 3575610){this.type = (System.Int32)fieldValue; return; }
                    if(fieldId == 12873480){this.pclass = (System.Int32)fieldValue; return; }
                    // analyticsEngineClientName is the only string in bucket 0, so for id 1148030
                    // a fieldValue that is not a string throws InvalidCastException.
                    if(fieldId == 1148030){this.analyticsEngineClientName = (System.String)fieldValue; return; }
                    return;
                case 3:
                    if(fieldId == 5238183){this.planTargetApp = (System.Int32)fieldValue; return; }
                    return;
                case 8:
                    if(fieldId == 4091428){this.planId = (System.Int32)fieldValue; return; }
                    if(fieldId == 14623748){this.enableExactSearch = (System.Int32)fieldValue; return; }
                    return;
            }
            return;
        }
        
        /// <summary>
        /// Only a default branch exists, so every id yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default: return null;
            }
        }
        
        /// <summary>
        /// Maps each of the twelve names to its id with exact, case-sensitive matching; any other
        /// name, null included, gives 0. 0 % 10 is 0, so passing that 0 on enters case 0 in the
        /// id-based methods, matches none of the five ids there and still gives false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "analyticsEngineClientId": return 11401166;
                case "dcPolicyId": return 10136460;
                case "name": return 3373707;
                case "ciPolicyId": return 15455347;
                case "planTargetApp": return 5238183;
                case "description": return 3507196;
                case "planId": return 4091428;
                case "subType": return 10527130;
                case "enableExactSearch": return 14623748;
                case "type": return 3575610;
                case "pclass": return 12873480;
                case "analyticsEngineClientName": return 1148030;
            }
            return 0;        
        }
        
        /// <summary>
        /// Returns a new Fdef for a known id with the field's name, its PrimitiveType (String for
        /// name, description and analyticsEngineClientName, Int for the rest) and the id again;
        /// unknown ids give null. Buckets here mirror getFieldValue, so an id changed in one method
        /// has to change in both.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 6:
                    if(fieldId == 11401166) return new Fdef("analyticsEngineClientId", XmlManagedMsg.PrimitiveType.Int, 11401166, false, false);
                    // description is the second test in bucket 6, after analyticsEngineClientId,
                    // and the only String field there.
                    if(fieldId == 3507196) return new Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false);
                    return null;
                case 7:
                    if(fieldId == 3373707) return new Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    if(fieldId == 15455347) return new Fdef("ciPolicyId", XmlManagedMsg.PrimitiveType.Int, 15455347, false, false);
                    return null;
                case 0:
                    if(fieldId == 10136460) return new Fdef("dcPolicyId", XmlManagedMsg.PrimitiveType.Int, 10136460, false, false);
                    if(fieldId == 10527130) return new Fdef("subType", XmlManagedMsg.PrimitiveType.Int, 10527130, false, false);
                    if(fieldId == 3575610) return new Fdef("type", XmlManagedMsg.PrimitiveType.Int, 3575610, false, false);
                    if(fieldId == 12873480) return new Fdef("pclass", XmlManagedMsg.PrimitiveType.Int, 12873480, false, false);
                    if(fieldId == 1148030) return new Fdef("analyticsEngineClientName", XmlManagedMsg.PrimitiveType.String, 1148030, false, false);
                    return null;
                case 3:
                    if(fieldId == 5238183) return new Fdef("planTargetApp", XmlManagedMsg.PrimitiveType.Int, 5238183, false, false);
                    return null;
                case 8:
                    if(fieldId == 4091428) return new Fdef("planId", XmlManagedMsg.PrimitiveType.Int, 4091428, false, false);
                    if(fieldId == 14623748) return new Fdef("enableExactSearch", XmlManagedMsg.PrimitiveType.Int, 14623748, false, false);
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Lists all twelve fields in declaration order, not bucket order, in a new list on each
        /// call; each entry has to agree with what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add( new Fdef("analyticsEngineClientId", XmlManagedMsg.PrimitiveType.Int, 11401166, false, false));
            list.Add( new Fdef("dcPolicyId", XmlManagedMsg.PrimitiveType.Int, 10136460, false, false));
            list.Add( new Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            list.Add( new Fdef("ciPolicyId", XmlManagedMsg.PrimitiveType.Int, 15455347, false, false));
            list.Add( new Fdef("planTargetApp", XmlManagedMsg.PrimitiveType.Int, 5238183, false, false));
            list.Add( new Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false));
            list.Add( new Fdef("planId", XmlManagedMsg.PrimitiveType.Int, 4091428, false, false));
            list.Add( new Fdef("subType", XmlManagedMsg.PrimitiveType.Int, 10527130, false, false));
            list.Add( new Fdef("enableExactSearch", XmlManagedMsg.PrimitiveType.Int, 14623748, false, false));
            list.Add( new Fdef("type", XmlManagedMsg.PrimitiveType.Int, 3575610, false, false));
            list.Add( new Fdef("pclass", XmlManagedMsg.PrimitiveType.Int, 12873480, false, false));
            list.Add( new Fdef("analyticsEngineClientName", XmlManagedMsg.PrimitiveType.String, 1148030, false, false));
            return list;
        }
        
        /// <summary>
        /// Every known field answers XmlAttribute and dataMember with new attribute instances. The
        /// inner break leaves the outer switch, so any other attribute name for a known id reaches
        /// return null at the end, the same as an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) 
            {
                case 6:
                    if(fieldId ==  11401166)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId ==  3507196)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    return null;
                case 7:
                    if(fieldId ==  3373707)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId ==  15455347)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    return null;
                // Five blocks follow, one per id ending in 0, each answering the same two
                // attribute names.
                case 0:
                    if(fieldId ==  10136460)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId ==  10527130)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId ==  3575610)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId ==  12873480)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId ==  1148030)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    return null;
                case 3:
                    if(fieldId ==  5238183)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    return null;
                case 8:
                    if(fieldId ==  4091428)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if(fieldId ==  14623748)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class attributes: a new SerializableAttribute, an XmlRootAttribute with this
        /// message's root name, empty Namespace and IsNullable false, or a new IMWSDataContract;
        /// every other attribute name gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.serializable: return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetDataClassificationPlanDetailsResp"){Namespace = "", IsNullable = false};
                case AttributeEnum.dataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;            
        }
    }
}
