/*
 * Holds ten values: a client name string, an int, three uints, three ulongs and two bools. Each
 * value has a public flag that records whether it was assigned. Property setters and setFieldValue
 * both store a value and raise its flag. getFieldValue returns the value together with that flag,
 * so a reader can tell an assigned zero from an untouched one. Integer field ids connect the
 * layers: getNameToFieldId maps a name to its id, and getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute find a field by the id's last decimal digit and then an exact comparison.
 * getAllFields and getClassAttribute describe the class's shape without reflection.
 */
#pragma warning disable 1591

namespace IndexingDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    
    
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_IndexingBackupRestartInformation", Namespace="", IsNullable=false)]
    [DataContract]
    public class IndexingBackupRestartInformation : CSMessageBase {
        /// <summary>
        /// Backing fields start at their type defaults. The only exceptions with explicit initial
        /// values are isRunningJobField here and resetTotalObjectsBackedupField further down.
        /// </summary>
        string currentMaClientNameField;
        
        int indexTypeField;
        
        uint commcellIdField;
        
        uint refCopyIdField;
        
        uint appIdField;
        
        ulong cntOpensForWriteField;
        
        ulong totalObjectsBackedupField;
        
        ulong statusField;
        
        /// <summary>
        /// Starts true while isRunningJobFieldSpecified starts false. A new instance therefore
        /// reads true through the property, yet getFieldValue reports the field as unset.
        /// </summary>
        bool isRunningJobField = true;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string currentMaClientName {
            get {
                return this.currentMaClientNameField;
            }
            // Any assignment, null included, marks the client name as specified; this is also how
            // deserialization through the property sets the flag.
            set {
                this.currentMaClientNameField = value;
                this.currentMaClientNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only exposes the flag; the setter body is empty, so a write to this property has no
        /// effect.
        /// </summary>
        public bool iscurrentMaClientNameSet {
            get { return this.currentMaClientNameFieldSpecified ;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int indexType {
            get {
                return this.indexTypeField;
            }
            set {
                this.indexTypeField = value;
                this.indexTypeFieldSpecified = true;
            }
        }
        
        public bool isindexTypeSet {
            get { return this.indexTypeFieldSpecified ;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint commcellId {
            get {
                return this.commcellIdField;
            }
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        
        public bool iscommcellIdSet {
            get { return this.commcellIdFieldSpecified ;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint refCopyId {
            get {
                return this.refCopyIdField;
            }
            set {
                this.refCopyIdField = value;
                this.refCopyIdFieldSpecified = true;
            }
        }
        
        public bool isrefCopyIdSet {
            get { return this.refCopyIdFieldSpecified ;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isRunningJob {
            get {
                return this.isRunningJobField;
            }
            set {
                this.isRunningJobField = value;
                this.isRunningJobFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports isRunningJobFieldSpecified, not the stored bool. On a new object this returns
        /// false while isRunningJob returns true.
        /// </summary>
        public bool isisRunningJobSet {
            get { return this.isRunningJobFieldSpecified ;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        public bool isappIdSet {
            get { return this.appIdFieldSpecified ;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong cntOpensForWrite {
            get {
                return this.cntOpensForWriteField;
            }
            set {
                this.cntOpensForWriteField = value;
                this.cntOpensForWriteFieldSpecified = true;
            }
        }
        
        public bool iscntOpensForWriteSet {
            get { return this.cntOpensForWriteFieldSpecified ;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong totalObjectsBackedup {
            get {
                return this.totalObjectsBackedupField;
            }
            set {
                this.totalObjectsBackedupField = value;
                this.totalObjectsBackedupFieldSpecified = true;
            }
        }
        
        public bool istotalObjectsBackedupSet {
            get { return this.totalObjectsBackedupFieldSpecified ;}
            set {}
        }

        /// <summary>
        /// The backing field and flag for this property are declared further down. Field
        /// initializers run before any constructor body wherever they appear, so this reads false
        /// until it is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool resetTotalObjectsBackedup
        {
            get {
                return this.resetTotalObjectsBackedupField;
            }
            set {
                this.resetTotalObjectsBackedupField = value;
                this.resetTotalObjectsBackedupFieldSpecified = true;
            }
        }

        public bool isresetTotalObjectsBackedupSet
        {
            get { return this.resetTotalObjectsBackedupFieldSpecified ;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get { return this.statusFieldSpecified ;}
            set {}
        }
        

        /// <summary>
        /// Initialized to false explicitly, which is the same value as the bool default.
        /// </summary>
        bool resetTotalObjectsBackedupField = false;

        /// <summary>
        /// Each of these flags is public and writable. A caller can mark a field unset without
        /// changing its stored value, and the matching is*Set property then reports false.
        /// </summary>
        public bool currentMaClientNameFieldSpecified = false;
        
        public bool indexTypeFieldSpecified = false;
        
        public bool commcellIdFieldSpecified = false;
        
        public bool refCopyIdFieldSpecified = false;
        
        public bool isRunningJobFieldSpecified = false;
        
        public bool appIdFieldSpecified = false;
        
        public bool cntOpensForWriteFieldSpecified = false;
        
        public bool totalObjectsBackedupFieldSpecified = false;
        
        public bool resetTotalObjectsBackedupFieldSpecified = false;
        
        public bool statusFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed numeric
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
    		return new XmlManagedMsg.Cdef("IndexingBackupRestartInformation", "IndexingDataContract", 805306402);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The switch narrows by the last decimal digit and the ifs then pick the exact id.
            // Example: 9142044 % 10 is 4; it fails the isRunningJob comparison and matches appId,
            // so fieldValue gets appId boxed as a uint and the result is appIdFieldSpecified.
            switch(fieldId % 10)
            {
                case 2:
                    if(fieldId == 2915872)
                    {
                        // The value is copied out even when unset, so fieldValue can hold the
                        // default false or 0; only the returned flag says whether it was assigned.
                        fieldValue = resetTotalObjectsBackedup;
                        return resetTotalObjectsBackedupFieldSpecified;
                    }
                    return false;
                case 3:
                    if(fieldId == 11622883)
                    {
                        fieldValue = refCopyId;
                        return refCopyIdFieldSpecified;
                    }
                    return false;
                case 4:
                    if(fieldId == 8371784)
                    {
                        // With the true default on a new object, this yields fieldValue true with
                        // a return value of false.
                        fieldValue = isRunningJob;
                        return isRunningJobFieldSpecified;
                    }
                    if(fieldId == 9142044)
                    {
                        fieldValue = appId;
                        return appIdFieldSpecified;
                    }
                    if(fieldId == 13488114)
                    {
                        fieldValue = status;
                        return statusFieldSpecified;
                    }
                    // An id ending in 4 that matches none of the three, such as 14, falls through
                    // to false with fieldValue unchanged.
                    return false;
                case 5:
                    if(fieldId == 108995)
                    {
                        fieldValue = currentMaClientName;
                        return currentMaClientNameFieldSpecified;
                    }
                    if(fieldId == 11270185)
                    {
                        fieldValue = commcellId;
                        return commcellIdFieldSpecified;
                    }
                    if(fieldId == 15591985)
                    {
                        fieldValue = totalObjectsBackedup;
                        return totalObjectsBackedupFieldSpecified;
                    }
                    // Three ids share digit 5 and each is compared in turn. 15591985 passes the
                    // first two comparisons and reaches totalObjectsBackedup.
                    return false;
                case 6:
                    if(fieldId == 14578476)
                    {
                        fieldValue = indexType;
                        return indexTypeFieldSpecified;
                    }
                    return false;
                case 8:
                    if(fieldId == 13369398)
                    {
                        fieldValue = cntOpensForWrite;
                        return cntOpensForWriteFieldSpecified;
                    }
                    return false;
            }
            // Ids ending in 0, 1, 7 or 9 have no field here, and negative ids give a negative
            // remainder that no case matches; both return false.
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The casts unbox, so the boxed type must match the field exactly. Passing a boxed int
            // 5 for refCopyId throws InvalidCastException because a uint is required, and 5UL for
            // appId fails the same way. Null throws for every field except currentMaClientName.
            switch(fieldId % 10)
            {
                case 2:
                    if(fieldId == 2915872)
                    {
                        // The property setter already raises the flag, and the explicit assignment
                        // after it keeps the flag true on this path as well.
                        resetTotalObjectsBackedup = (bool) fieldValue;
                        resetTotalObjectsBackedupFieldSpecified = true;
                    }
                    break;
                case 3:
                    if(fieldId == 11622883)
                    {
                        refCopyId = (uint) fieldValue;
                        refCopyIdFieldSpecified = true;
                    }
                    break;
                case 4:
                    if(fieldId == 8371784)
                    {
                        // The three ids in this bucket are different, so at most one branch runs
                        // even though the ifs are not joined with else.
                        isRunningJob = (bool) fieldValue;
                        isRunningJobFieldSpecified = true;
                    }
                    if(fieldId == 9142044)
                    {
                        appId = (uint) fieldValue;
                        appIdFieldSpecified = true;
                    }
                    if(fieldId == 13488114)
                    {
                        status = (ulong) fieldValue;
                        statusFieldSpecified = true;
                    }
                    break;
                case 5:
                    if(fieldId == 108995)
                    {
                        // A null name is stored and still counts as specified.
                        currentMaClientName = (string) fieldValue;
                        currentMaClientNameFieldSpecified = true;
                    }
                    if(fieldId == 11270185)
                    {
                        commcellId = (uint) fieldValue;
                        commcellIdFieldSpecified = true;
                    }
                    if(fieldId == 15591985)
                    {
                        totalObjectsBackedup = (ulong) fieldValue;
                        totalObjectsBackedupFieldSpecified = true;
                    }
                    break;
                case 6:
                    if(fieldId == 14578476)
                    {
                        indexType = (int) fieldValue;
                        indexTypeFieldSpecified = true;
                    }
                    break;
                case 8:
                    if(fieldId == 13369398)
                    {
                        cntOpensForWrite = (ulong) fieldValue;
                        cntOpensForWriteFieldSpecified = true;
                    }
                    // An id that matches nothing leaves every field and flag unchanged and signals
                    // no error.
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases, so every id returns null; none of these ten fields is a
            // nested element.
            switch(((fieldId % 100) / 10))
            {
            }
            return null;      
        }
        

        public override int getNameToFieldId(string fieldName) {
            // Names must match the property names exactly, including case. The returned id feeds
            // the id-based methods above and below. Example: "status" gives 13488114, whose last
            // digit 4 leads getFieldValue to the status branch. An unknown or null name gives 0,
            // and 0 % 10 selects no field.
            switch(fieldName)
            {
                case "currentMaClientName":
                    return 108995;
                case "indexType":
                    return 14578476;
                case "commcellId":
                    return 11270185;
                case "refCopyId":
                    return 11622883;
                case "isRunningJob":
                    return 8371784;
                case "appId":
                    return 9142044;
                case "cntOpensForWrite":
                    return 13369398;
                case "totalObjectsBackedup":
                    return 15591985;
                case "resetTotalObjectsBackedup":
                    return 2915872;
                case "status":
                    return 13488114;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Each Fdef carries the field name, its primitive kind and its id. The kinds match the
            // casts in setFieldValue; for example, PtUint64 for status matches the ulong unboxing,
            // and PtInt for indexType matches the int cast. An unknown id gives null.
            switch(fieldId % 10)
            {
                case 2:
                    if(fieldId == 2915872)
                    {
                        return new XmlManagedMsg.Fdef("resetTotalObjectsBackedup", XmlManagedMsg.PrimitiveType.PtBool, 2915872, false, false);
                    }
                    return null;
                case 3:
                    if(fieldId == 11622883)
                    {
                        return new XmlManagedMsg.Fdef("refCopyId", XmlManagedMsg.PrimitiveType.PtUint, 11622883, false, false);
                    }
                    return null;
                case 4:
                    if(fieldId == 8371784)
                    {
                        return new XmlManagedMsg.Fdef("isRunningJob", XmlManagedMsg.PrimitiveType.PtBool, 8371784, false, false);
                    }
                    if(fieldId == 9142044)
                    {
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.PtUint, 9142044, false, false);
                    }
                    if(fieldId == 13488114)
                    {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.PtUint64, 13488114, false, false);
                    }
                    return null;
                case 5:
                    if(fieldId == 108995)
                    {
                        return new XmlManagedMsg.Fdef("currentMaClientName", XmlManagedMsg.PrimitiveType.PtLPSTR, 108995, false, false);
                    }
                    if(fieldId == 11270185)
                    {
                        return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.PtUint, 11270185, false, false);
                    }
                    if(fieldId == 15591985)
                    {
                        return new XmlManagedMsg.Fdef("totalObjectsBackedup", XmlManagedMsg.PrimitiveType.PtUint64, 15591985, false, false);
                    }
                    return null;
                case 6:
                    if(fieldId == 14578476)
                    {
                        return new XmlManagedMsg.Fdef("indexType", XmlManagedMsg.PrimitiveType.PtInt, 14578476, false, false);
                    }
                    return null;
                case 8:
                    if(fieldId == 13369398)
                    {
                        return new XmlManagedMsg.Fdef("cntOpensForWrite", XmlManagedMsg.PrimitiveType.PtUint64, 13369398, false, false);
                    }
                    return null;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, in property declaration order rather than id order,
            // so callers can change it without affecting other calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("currentMaClientName", XmlManagedMsg.PrimitiveType.PtLPSTR, 108995, false, false));
            flist.Add(new XmlManagedMsg.Fdef("indexType", XmlManagedMsg.PrimitiveType.PtInt, 14578476, false, false));
            flist.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.PtUint, 11270185, false, false));
            flist.Add(new XmlManagedMsg.Fdef("refCopyId", XmlManagedMsg.PrimitiveType.PtUint, 11622883, false, false));
            flist.Add(new XmlManagedMsg.Fdef("isRunningJob", XmlManagedMsg.PrimitiveType.PtBool, 8371784, false, false));
            flist.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.PtUint, 9142044, false, false));
            flist.Add(new XmlManagedMsg.Fdef("cntOpensForWrite", XmlManagedMsg.PrimitiveType.PtUint64, 13369398, false, false));
            flist.Add(new XmlManagedMsg.Fdef("totalObjectsBackedup", XmlManagedMsg.PrimitiveType.PtUint64, 15591985, false, false));
            flist.Add(new XmlManagedMsg.Fdef("resetTotalObjectsBackedup", XmlManagedMsg.PrimitiveType.PtBool, 2915872, false, false));
            flist.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.PtUint64, 13488114, false, false));
            return flist;
        }


        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For a matched id, only the XML-attribute and data-member kinds return an instance.
            // Any other kind leaves the inner switch, and the outer case then breaks to null.
            switch(fieldId % 10)
            {
                case 2:
                    if(fieldId == 2915872)
                    {
                        switch(attributeName)
                        {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if(fieldId == 11622883)
                    {
                        switch(attributeName)
                        {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if(fieldId == 8371784)
                    {
                        switch(attributeName)
                        {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // This line is also reached when 8371784 matched but the requested kind was
                    // not handled. The remaining ids cannot match in that case, so control goes on
                    // to the break.
                    if(fieldId == 9142044)
                    {
                        switch(attributeName)
                        {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if(fieldId == 13488114)
                    {
                        switch(attributeName)
                        {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if(fieldId == 108995)
                    {
                        switch(attributeName)
                        {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if(fieldId == 11270185)
                    {
                        switch(attributeName)
                        {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if(fieldId == 15591985)
                    {
                        switch(attributeName)
                        {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if(fieldId == 14578476)
                    {
                        switch(attributeName)
                        {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if(fieldId == 13369398)
                    {
                        switch(attributeName)
                        {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // Unknown ids and unhandled attribute kinds both end here with null, so this result
            // alone cannot tell them apart.
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the three attributes on the class declaration. The XmlRoot instance repeats
            // the element name, the empty namespace and the non-nullable setting; any other kind
            // returns null.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.eDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.eSerializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_IndexingBackupRestartInformation") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
#pragma warning restore 1591
