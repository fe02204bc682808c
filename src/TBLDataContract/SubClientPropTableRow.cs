/*
 * Holds one TBL_SubClientPropTableRow record with nine fields, each in a private backing field
 * with a public flag that the property setter raises on every assignment. The same fields are
 * reachable three ways: as XML attributes and data members for the serializers, by property, and
 * by integer id through the CSMessageBase overrides. getNameToFieldId maps a name to its id. The
 * get, set, definition and attribute methods dispatch on the id's last digit, then compare it
 * exactly; where several ids share a digit, they test each one in turn. Any field added or renamed
 * has to be updated consistently in every one of these switches and in getAllFields.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace TBLDataContract
{
    /// <summary>
    /// TBL_SubClientPropTableRow
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("TBL_SubClientPropTableRow", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SubClientPropTableRow : CSMessageBase
    {
        /// <summary>
        /// Seven of the nine fields are ulong and two are string. getFieldDef and getAllFields
        /// report them as UI8 and CSSTRING, and setFieldValue casts to the same types.
        /// </summary>
        private ulong componentNameIdField;
        private string attrValField;
        private ulong createdField;
        private ulong modifiedField;
        private ulong ccpIdField;
        private ulong idField;
        private ulong cs_attrNameField;
        private string attrNameField;
        private ulong attrTypeField;

        /// <summary>
        /// Every set raises componentNameIdFieldSpecified, even when the value equals the current
        /// one or is 0.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong componentNameId
        {
            get
            {
                return this.componentNameIdField;
            }
            set
            {
                this.componentNameIdField = value;
                this.componentNameIdFieldSpecified = true;
            }
        }

 
        /// <summary>
        /// Public field, false until the property is assigned. It can also be written directly,
        /// which bypasses the property and leaves componentNameIdField unchanged.
        /// </summary>
        public bool componentNameIdFieldSpecified = false;

        /// <summary>
        /// Exposes the flag read-only; the empty setter discards any assignment, so only the
        /// property setter or the public field can change the state.
        /// </summary>
        public bool iscomponentNameIdSet
        {
            get { return this.componentNameIdFieldSpecified; }
            set {; }
        }
        
       /// <summary>
       /// A null assignment still marks attrVal as specified. For a string field, "set" and
       /// "non-null" are therefore different questions.
       /// </summary>
       [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string attrVal
        {
            get { return this.attrValField; }
            set 
            { 
                this.attrValField = value;
                this.attrValFieldSpecified = true;
            }
        }
       
       /// <summary>
       /// Returned by getFieldValue for id 13001584 as the result of the lookup.
       /// </summary>
       public bool attrValFieldSpecified = false;

        public bool isattrValSet
        {
            get { return this.attrValFieldSpecified; }
            set { ;}
        }

        /// <summary>
        /// Writing 0 sets createdFieldSpecified, so an explicit zero is distinguishable from a row
        /// where created was never assigned.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong created
        {
            get { return this.createdField; }
            set 
            { 
                this.createdField = value;
                this.createdFieldSpecified = true;
            }
        }
       
        public bool createdFieldSpecified = false;

        public bool iscreatedSet
        {
            get { return this.createdFieldSpecified; }
            set { ;}
        }

        /// <summary>
        /// Same pattern as created: the flag records that a write happened, not that the value
        /// differs from the default.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong modified
        {
            get { return this.modifiedField; }
            set 
            { 
                this.modifiedField = value;
                this.modifiedFieldSpecified = true;
            }
        }
        
        public bool modifiedFieldSpecified = false;

        public bool ismodifiedSet
        {
            get { return this.modifiedFieldSpecified; }
            set { ;}
        }

        /// <summary>
        /// Shares last digit 3 with modified, so getFieldValue and the other id methods test both
        /// ids inside case 3.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong ccpId
        {
            get { return this.ccpIdField; }
            set 
            { 
                this.ccpIdField = value;
                this.ccpIdFieldSpecified = true;
            }
        }
        
        public bool ccpIdFieldSpecified = false;

        public bool isccpIdSet
        {
            get { return this.ccpIdFieldSpecified; }
            set { ;}
        }

        /// <summary>
        /// Its id, 3355, is the only one ending in 5, so case 5 in each switch holds a single test.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong id
        {
            get { return this.idField; }
            set 
            { 
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool idFieldSpecified = false;

        public bool isidSet
        {
            get { return this.idFieldSpecified; }
            set { ;}
        }

        /// <summary>
        /// Despite the name, this is a ulong field with its own id, 14060299, separate from the
        /// string attrName and its id 157724.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong cs_attrName
        {
            get { return this.cs_attrNameField; }
            set 
            { 
                this.cs_attrNameField = value;
                this.cs_attrNameFieldSpecified = true;
            }
        }
        
        public bool cs_attrNameFieldSpecified = false;

        public bool iscs_attrNameSet
        {
            get { return this.cs_attrNameFieldSpecified; }
            set { ;}
        }

        /// <summary>
        /// Shares last digit 4 with attrVal; both are CSSTRING fields and are tested one after the
        /// other in case 4.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string attrName
        {
            get { return this.attrNameField; }
            set 
            { 
                this.attrNameField = value;
                this.attrNameFieldSpecified = true;
            }
        }
        
        public bool attrNameFieldSpecified = false;

        public bool isattrNameSet
        {
            get { return this.attrNameFieldSpecified; }
            set { ;}
        }

        /// <summary>
        /// Its id, 359627, is the only one ending in 7, so case 7 holds only this test.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong attrType
        {
            get { return this.attrTypeField; }
            set 
            { 
                this.attrTypeField = value;
                this.attrTypeFieldSpecified = true;
            }
        }
        
        public bool attrTypeFieldSpecified = false;

        public bool isattrTypeSet
        {
            get { return this.attrTypeFieldSpecified; }
            set { ;}
        }

        /// <summary>
        /// Returns a new Cdef naming this class and its namespace, with a fixed integer passed
        /// through as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return (new XmlManagedMsg.Cdef("SubClientPropTableRow", "TBLDataContract", -1823512230));
            
        }

        /// <summary>
        /// Finds the field in two steps: the remainder of fieldId by 10 picks a case, then exact
        /// comparisons inside that case pick the field. For example, 10601803 % 10 is 3; the first
        /// test against 5243593 fails and the second matches, so ccpId is written out. The result
        /// is the field's Specified flag, so an unassigned known field yields its default value and
        /// false. Unknown ids, negative ids, and 0 from getNameToFieldId reach the final return
        /// false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Two ids end in 3, so both are checked here. Each match returns at once, so the
                // order of the tests does not change the outcome.
                case 3:
                    if ((fieldId == 5243593))
                    {
                        fieldValue = this.modified;
                        return this.modifiedFieldSpecified;
                    }
                    if ((fieldId == 10601803))
                    {
                        fieldValue = this.ccpId;
                        return this.ccpIdFieldSpecified;
                    }
                    break;
                // attrVal and attrName both end in 4. The string value is copied out as the
                // reference held in the field.
                case 4:
                    if ((fieldId == 13001584))
                    {
                        fieldValue = this.attrVal;
                        return this.attrValFieldSpecified;
                    }
                    if ((fieldId == 157724))
                    {
                        fieldValue = this.attrName;
                        return this.attrNameFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 5144296))
                    {
                        fieldValue = this.created;
                        return this.createdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 359627))
                    {
                        fieldValue = this.attrType;
                        return this.attrTypeFieldSpecified;
                    }
                    break;
                // componentNameId (16163939) and cs_attrName (14060299) both end in 9, so this
                // case holds two tests.
                case 9:
                    if ((fieldId == 16163939))
                    {
                        fieldValue = this.componentNameId;
                        return this.componentNameIdFieldSpecified;
                    }
                    if ((fieldId == 14060299))
                    {
                        fieldValue = this.cs_attrName;
                        return this.cs_attrNameFieldSpecified;
                    }
                    break;
            }
            // No case exists for last digits 0, 1, 2 or 8, so those ids always reach here.
            return false;
        }
 
        /// <summary>
        /// Each branch assigns through the property, which raises the matching Specified flag. The
        /// ulong branches unbox, so fieldValue must be a boxed ulong; a boxed int, a long or null
        /// throws. The string branches accept null and still mark the field as set. An id that
        /// matches nothing changes no state.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                // The two tests are plain ifs rather than else-if. Since 5243593 and 10601803
                // differ, at most one can match for a given id.
                case 3:
                    if ((fieldId == 5243593))
                    {
                        this.modified = ((ulong)(fieldValue));
                    }
                    if ((fieldId == 10601803))
                    {
                        this.ccpId = ((ulong)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 13001584))
                    {
                        this.attrVal = ((string)(fieldValue));
                    }
                    if ((fieldId == 157724))
                    {
                        this.attrName = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        this.id = ((ulong)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 5144296))
                    {
                        this.created = ((ulong)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 359627))
                    {
                        this.attrType = ((ulong)(fieldValue));
                    }
                    break;
                // As in case 3, two distinct ids end in 9, so at most one of these assignments
                // runs.
                case 9:
                    if ((fieldId == 16163939))
                    {
                        this.componentNameId = ((ulong)(fieldValue));
                    }
                    if ((fieldId == 14060299))
                    {
                        this.cs_attrName = ((ulong)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch is empty, so the result is null for any fieldId.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            {
                int c = fieldId % 10;

                switch (c)
                {
                }
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive exact match on the property name. An unmatched name returns 0, which has
        /// last digit 0; no case handles it, so the id-based methods report it as absent.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "componentNameId":
                    return 16163939;
                case "attrVal":
                    return 13001584;
                case "created":
                    return 5144296;
                case "modified":
                    return 5243593;
                case "ccpId":
                    return 10601803;
                case "id":
                    return 3355;
                case "cs_attrName":
                    return 14060299;
                case "attrName":
                    return 157724;
                case "attrType":
                    return 359627;
            }
            return 0;
        }
        
        /// <summary>
        /// Uses the same digit-then-exact dispatch as getFieldValue and returns a new Fdef whose
        /// name, type and id match that field's entry in getAllFields. An unknown id gives null, so
        /// callers must check before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 5243593))
                    {
                        return (new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.UI8, 5243593, false, false));
                    }
                    if ((fieldId == 10601803))
                    {
                        return (new XmlManagedMsg.Fdef("ccpId", XmlManagedMsg.PrimitiveType.UI8, 10601803, false, false));
                    }
                    break;
                case 4:
                    if ((fieldId == 13001584))
                    {
                        return (new XmlManagedMsg.Fdef("attrVal", XmlManagedMsg.PrimitiveType.CSSTRING, 13001584, false, false));
                    }
                    if ((fieldId == 157724))
                    {
                        return (new XmlManagedMsg.Fdef("attrName", XmlManagedMsg.PrimitiveType.CSSTRING, 157724, false, false));
                    }
                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        return (new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.UI8, 3355, false, false));
                    }
                    break;
                case 6:
                    if ((fieldId == 5144296))
                    {
                        return (new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.UI8, 5144296, false, false));
                    }
                    break;
                case 7:
                    if ((fieldId == 359627))
                    {
                        return (new XmlManagedMsg.Fdef("attrType", XmlManagedMsg.PrimitiveType.UI8, 359627, false, false));
                    }
                    break;
                case 9:
                    if ((fieldId == 16163939))
                    {
                        return (new XmlManagedMsg.Fdef("componentNameId", XmlManagedMsg.PrimitiveType.UI8, 16163939, false, false));
                    }
                    if ((fieldId == 14060299))
                    {
                        return (new XmlManagedMsg.Fdef("cs_attrName", XmlManagedMsg.PrimitiveType.UI8, 14060299, false, false));
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list of all nine definitions on each call, in declaration order rather
        /// than id order. Its entries must stay identical to what getFieldDef returns for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("componentNameId", XmlManagedMsg.PrimitiveType.UI8, 16163939, false, false));
            l.Add(new XmlManagedMsg.Fdef("attrVal", XmlManagedMsg.PrimitiveType.CSSTRING, 13001584, false, false));
            l.Add(new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.UI8, 5144296, false, false));
            l.Add(new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.UI8, 5243593, false, false));
            l.Add(new XmlManagedMsg.Fdef("ccpId", XmlManagedMsg.PrimitiveType.UI8, 10601803, false, false));
            l.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.UI8, 3355, false, false));
            l.Add(new XmlManagedMsg.Fdef("cs_attrName", XmlManagedMsg.PrimitiveType.UI8, 14060299, false, false));
            l.Add(new XmlManagedMsg.Fdef("attrName", XmlManagedMsg.PrimitiveType.CSSTRING, 157724, false, false));
            l.Add(new XmlManagedMsg.Fdef("attrType", XmlManagedMsg.PrimitiveType.UI8, 359627, false, false));
            return l;
        }
        
        /// <summary>
        /// For every known id, XMLATTRIBUTE yields a new XmlAttributeAttribute and DATAMEMBER a new
        /// IMWSDataMember, matching the attributes on each property. A known id with any other
        /// attribute kind returns null from its own block. An unknown id breaks out of the switch
        /// and also returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 5243593))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 10601803))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // The break is reached only when the id ends in 3 but equals neither 5243593
                    // nor 10601803.
                    break;
                case 4:
                    if ((fieldId == 13001584))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 157724))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 5144296))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 359627))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                // Last of the dispatch cases; 16163939 and 14060299 are tested in the same order
                // as in getFieldValue.
                case 9:
                    if ((fieldId == 16163939))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 14060299))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Reports the three class-level attributes by kind. The XMLROOT result has to match the
        /// XmlRootAttribute on the class, with element name TBL_SubClientPropTableRow, an empty
        /// namespace and IsNullable false. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("TBL_SubClientPropTableRow") { Namespace = "", IsNullable = false };
            }
            return null;
        }

}
}
