/*
 * Holds a job's write, network and read throughput figures plus an SIDBLookupInfo as one message
 * that can go through XmlSerializer or a data contract serializer, and also lets the XmlManagedMsg
 * base reach each field by a numeric id instead of by reflection. Every property setter also
 * raises that field's Specified flag, and the flag feeds the return value of getFieldValue.
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first branch on the id's last digit and then compare the full id. The four ids
 * must be the same in every method, or a field becomes unreachable through one path.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace JobManagerDataContract
{
    /// <summary>
    /// getClassAttribute rebuilds these class-level attributes at run time, so a change to the root
    /// element name or namespace here must be made there as well.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobDetailThroughput", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]

    public class JobDetailThroughput : CSMessageBase
    {

        /// <summary>
        /// The backing fields start null; a null value is treated as absent by getFieldValue
        /// whatever the Specified flag says.
        /// </summary>
        private ThroughputInfo writeThroughPutField;

        private SIDBLookupInfo sidbLookupInfoField;

        private ThroughputInfo networkThroughPutField;

        private ThroughputInfo readThroughPutField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ThroughputInfo writeThroughPut
        {
            get
            {
                return this.writeThroughPutField;
            }
            set
            {
                // Setting the value always raises the flag, even when the value is null, and no
                // setter ever lowers it again.
                this.writeThroughPutField = value;
                this.writeThroughPutFieldSpecified = true;
            }
        }

        // public accessor for Specified field
        public bool iswriteThroughPutSet
        {
            get
            {
                return writeThroughPutFieldSpecified;
            }
            // Assignments are discarded, so this property only reports the flag and nothing can
            // set it through here.
            set { }
        }

        /// <summary>
        /// This flag is a public writable field, so other code can clear it directly while leaving
        /// the stored value in place.
        /// </summary>
        public bool writeThroughPutFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIDBLookupInfo sidbLookupInfo
        {
            get
            {
                return this.sidbLookupInfoField;
            }
            set
            {
                this.sidbLookupInfoField = value;
                this.sidbLookupInfoFieldSpecified = true;
            }
        }

        // public accessor for Specified field
        public bool issidbLookupInfoSet
        {
            get
            {
                return sidbLookupInfoFieldSpecified;
            }
            set { }
        }

        public bool sidbLookupInfoFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ThroughputInfo networkThroughPut
        {
            get
            {
                return this.networkThroughPutField;
            }
            set
            {
                this.networkThroughPutField = value;
                this.networkThroughPutFieldSpecified = true;
            }
        }

        // public accessor for Specified field
        public bool isnetworkThroughPutSet
        {
            get
            {
                return networkThroughPutFieldSpecified;
            }
            set { }
        }

        public bool networkThroughPutFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ThroughputInfo readThroughPut
        {
            get
            {
                return this.readThroughPutField;
            }
            set
            {
                this.readThroughPutField = value;
                this.readThroughPutFieldSpecified = true;
            }
        }

        // public accessor for Specified field
        public bool isreadThroughPutSet
        {
            get
            {
                return readThroughPutFieldSpecified;
            }
            set { }
        }

        public bool readThroughPutFieldSpecified = false;


        /// <summary>
        /// Identifies this message type by class name, namespace and a fixed numeric code for the
        /// XmlManagedMsg machinery.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
                    return new XmlManagedMsg.Cdef("JobDetailThroughput", "JobManagerDataContract", 366511896);
        }

        /// <summary>
        /// Reports true only when the field is non-null and its Specified flag is set. For example,
        /// 10334272 % 10 is 2, so case 2 runs, the full id matches, and readThroughPut is returned
        /// with its flag. An id such as 12 also lands in case 2 but fails the exact match, so it
        /// returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        // The last digit of the four ids is 0, 2, 5 and 8, so each case holds one field. A new
        // field whose id shares a last digit must add a second exact comparison inside that case.
        switch (fieldId % 10)
        {
            case 0:{ 
                if (fieldId == 1299160) {
                    // A null field yields a fresh empty instance, so callers get a usable object,
                    // but the false result tells them the field is absent.
                    if(this.networkThroughPut == null) {
                        fieldValue = new ThroughputInfo();
                        return false;
                        }
                                            fieldValue = this.networkThroughPut; 
                        return this.networkThroughPutFieldSpecified;
                }
                return false;
            }
            case 2:{ 
                if (fieldId == 10334272) {
                    if(this.readThroughPut == null) {
                        fieldValue = new ThroughputInfo();
                        return false;
                        }
                                            fieldValue = this.readThroughPut; 
                        return this.readThroughPutFieldSpecified;
                }
                return false;
            }
            case 5:{ 
                if (fieldId == 12330825) {
                    if(this.writeThroughPut == null) {
                        fieldValue = new ThroughputInfo();
                        return false;
                        }
                                            fieldValue = this.writeThroughPut; 
                        return this.writeThroughPutFieldSpecified;
                }
                return false;
            }
            case 8:{ 
                if (fieldId == 10180028) {
                    if(this.sidbLookupInfo == null) {
                        fieldValue = new SIDBLookupInfo();
                        return false;
                        }
                                            fieldValue = this.sidbLookupInfo; 
                        return this.sidbLookupInfoFieldSpecified;
                }
                return false;
            }
            default:
                        return false;
        }
        }

        /// <summary>
        /// Goes through the public properties, so a successful set also raises the Specified flag.
        /// A null value passes the cast and still marks the field as set, while a value of the
        /// wrong type makes the cast throw InvalidCastException. Unknown ids are ignored without
        /// any signal.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
        switch (fieldId % 10)
        {
            case 0:{ 
                if (fieldId == 1299160) {
                    this.networkThroughPut = (ThroughputInfo)fieldValue;
                    
                }
                break;
            }
            case 2:{ 
                if (fieldId == 10334272) {
                    this.readThroughPut = (ThroughputInfo)fieldValue;
                    
                }
                break;
            }
            case 5:{ 
                if (fieldId == 12330825) {
                    this.writeThroughPut = (ThroughputInfo)fieldValue;
                    
                }
                break;
            }
            case 8:{ 
                if (fieldId == 10180028) {
                    this.sidbLookupInfo = (SIDBLookupInfo)fieldValue;
                    
                }
                break;
            }
                default:
                break;
        }
        }

        /// <summary>
        /// The switch holds only a default branch, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
                int fieldNumber = fieldId % 10;
        switch (fieldNumber)
        {
            default:
                        break;
        }
                return null;
        }

        /// <summary>
        /// Matching is case-sensitive against the exact property names. An unknown name returns 0,
        /// which falls into case 0 in the other methods but fails the 1299160 comparison, so it
        /// reads as absent there: getFieldValue returns false and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) { 
                case "writeThroughPut": 
                    return 12330825;
                case "sidbLookupInfo": 
                    return 10180028;
                case "networkThroughPut": 
                    return 1299160;
                case "readThroughPut": 
                    return 10334272;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// All four fields are described the same way, as PrimitiveType.Message with both trailing
        /// flags false. An id that does not match exactly gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1299160) {
                        return new XmlManagedMsg.Fdef("networkThroughPut", XmlManagedMsg.PrimitiveType.Message, 1299160, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 10334272) {
                        return new XmlManagedMsg.Fdef("readThroughPut", XmlManagedMsg.PrimitiveType.Message, 10334272, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 12330825) {
                        return new XmlManagedMsg.Fdef("writeThroughPut", XmlManagedMsg.PrimitiveType.Message, 12330825, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 10180028) {
                        return new XmlManagedMsg.Fdef("sidbLookupInfo", XmlManagedMsg.PrimitiveType.Message, 10180028, false, false);
                    }
                    return null;
        }
        return null;
        }

        /// <summary>
        /// Builds a new list on each call, in the order the properties are declared rather than the
        /// switch order. The ids here must match getNameToFieldId and getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
        List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
        fieldList.Add(new XmlManagedMsg.Fdef("writeThroughPut", XmlManagedMsg.PrimitiveType.Message, 12330825, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("sidbLookupInfo", XmlManagedMsg.PrimitiveType.Message, 10180028, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("networkThroughPut", XmlManagedMsg.PrimitiveType.Message, 1299160, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("readThroughPut", XmlManagedMsg.PrimitiveType.Message, 10334272, false, false));
        return fieldList;
        }

        /// <summary>
        /// All four fields return the same attributes. Xmls gives an unqualified
        /// XmlElementAttribute matching the one on each property, and Datam gives an IMWSDataMember
        /// instead of the DataMemberAttribute used on the property. A new instance is created on
        /// each call.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
        switch (fieldId % 10)
        {
            case 0:{
                if (fieldId == 1299160) {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Xmls:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case XmlManagedMsg.AttributeEnum.Datam:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                // Reached only when the last digit matched but the full id did not, and it falls
                // through to the null result at the end.
                break;
            }
            case 2:{
                if (fieldId == 10334272) {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Xmls:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case XmlManagedMsg.AttributeEnum.Datam:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            }
            case 5:{
                if (fieldId == 12330825) {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Xmls:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case XmlManagedMsg.AttributeEnum.Datam:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            }
            case 8:{
                if (fieldId == 10180028) {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Xmls:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case XmlManagedMsg.AttributeEnum.Datam:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            }
                default:
                break;

        }
        return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes, except that Datac returns IMWSDataContract rather
        /// than the DataContractAttribute placed on the class. Any other attribute kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
        switch(attributeName)
        {
            case XmlManagedMsg.AttributeEnum.Datac:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serial:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                // The root name and the empty, non-nullable namespace here match the
                // XmlRootAttribute on the class declaration.
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobDetailThroughput")
            {
                Namespace = "", IsNullable = false};
            default:
                return null;
        }
        }


    }
}
