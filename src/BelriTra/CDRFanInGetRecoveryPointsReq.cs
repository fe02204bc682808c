/*
 * Holds a request message with two optional XML attributes, a destination volume string and a
 * client id, and lets a generic message layer reach them by numeric field id as well as by
 * property. Each value sits in a private field beside a public flag that its property setter
 * raises, so the layer can tell a value never set from one set to its default. getNameToFieldId
 * turns a field name into its id, and getFieldValue and setFieldValue read and write by that id.
 * getFieldDef, getAllFields and the two attribute methods describe the fields and the class with
 * the same metadata the property and class attributes carry.
 */
namespace BelriTra {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CDRFanInGetRecoveryPointsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CDRFanInGetRecoveryPointsReq : CSMessageBase {
        private string destVolField;
        
        /// <summary>
        /// Starts false and becomes true only through the destVol setter; a null string assigned
        /// there still counts as set.
        /// </summary>
        public bool destVolFieldSpecified = false;
        
        private ulong clientIdField;
        
        /// <summary>
        /// Lets an id never supplied be told apart from a client id deliberately set to zero, which
        /// the ulong field alone cannot show.
        /// </summary>
        public bool clientIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destVol
        {
            get
            {
                return this.destVolField;
            }
            set
            {
                this.destVolField = value;
                // Raising the flag here is what getFieldValue reports back, so writes made through
                // setFieldValue also mark the field as present.
                this.destVolFieldSpecified = true;
            }
        }
        
        public bool isdestVolSet
        {
            get
            {
                return this.destVolFieldSpecified;
            }
            // The setter discards its value, so this flag changes only when destVol is assigned.
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CDRFanInGetRecoveryPointsReq", "BelriTra", 218104854);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are grouped by their last decimal digit, then matched exactly: 2438726 % 10 is 6
            // and 13842129 % 10 is 9. An id in the same group but with a different value, or a
            // negative id whose remainder is negative, reaches the final return false and leaves
            // fieldValue as the caller passed it.
            switch (fieldId % 10) {
                case 6: 
                    if ((2438726 == fieldId)) {
                        fieldValue = this.clientId;
                        // The value is written even when unset, so the caller gets 0 with false;
                        // the returned flag, not the value, says whether a client id was supplied.
                        return this.clientIdFieldSpecified;
                    }
                    break;
                case 9: 
                    if ((13842129 == fieldId)) {
                        fieldValue = this.destVol;
                        return this.destVolFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Ids that match no case are ignored, with nothing changed and no error raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6: 
                    if ((2438726 == fieldId)) {
                        // Unboxing needs a boxed ulong exactly: a boxed int throws
                        // InvalidCastException and null throws NullReferenceException. Going
                        // through the property also raises clientIdFieldSpecified.
                        this.clientId = ((ulong)(fieldValue));
                    }
                    break;
                case 9: 
                    if ((13842129 == fieldId)) {
                        // A null fieldValue casts to a null string and still marks destVol as set;
                        // a non-string throws InvalidCastException.
                        this.destVol = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            // The switch has no cases, so every id gives null; neither field holds nested element
            // items.
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive; an unknown name, or null, returns 0, which no
            // field here uses as an id.
            switch (fieldName) {
                case "destVol":
                    return 13842129;
                case "clientId":
                    return 2438726;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6: 
                    if ((2438726 == fieldId)) {
                        // UINT64 here pairs with the ulong cast in setFieldValue, and WSTRING
                        // below with the string cast.
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UINT64, 2438726, false, false);
                    }
                    break;
                case 9: 
                    if ((13842129 == fieldId)) {
                        return new XmlManagedMsg.Fdef("destVol", XmlManagedMsg.PrimitiveType.WSTRING, 13842129, false, false);
                    }
                    break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list is built on each call, naming destVol before clientId, so callers may
            // change it without affecting later calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("destVol", XmlManagedMsg.PrimitiveType.WSTRING, 13842129, false, false));
            flist.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UINT64, 2438726, false, false));
            return flist;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6: 
                    if ((2438726 == fieldId)) {
                        // Both fields are XML attributes, so only XmlAttribute and IMWSDATAMEMBER
                        // produce a result; any other key, such as XMLELEMENTSE, gives null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9: 
                    if ((13842129 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Each call creates new attribute objects mirroring the class's own attributes,
            // including the EVGui_ root name with an empty namespace and IsNullable false; other
            // keys give null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACTMEMBER:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_CDRFanInGetRecoveryPointsReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
