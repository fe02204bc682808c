/*
 * Holds six integer ids and six strings as an XML-serializable message and exposes them to a
 * message framework through the CSMessageBase overrides. Every property setter stores the value
 * and raises its own public Specified flag. getFieldValue returns that flag beside the value, so
 * callers can tell assigned fields from defaults. A fixed numeric id for each field links the
 * overrides: getNameToFieldId maps a name to its id, and getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute switch first on the id's last decimal digit and then on the full id.
 * Several ids share a digit. getAllFields and getClassAttribute repeat the field list and the
 * root-element settings of the declarations, so all of these must change together.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The root element is CVModels_SubclientInfo with an empty namespace and IsNullable false.
    /// getClassAttribute returns the same values, so a rename here must be matched there.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SubclientInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]    public class SubclientInfo : CSMessageBase
    {
        
        /// <summary>
        /// Twelve flags, one per property, all false at first. Each becomes true through its setter
        /// or by direct assignment, since they are public, and no member of the class resets them.
        /// Assigning 0 or null therefore still marks a field as set.
        /// </summary>
        public bool subclientIdFieldSpecified = false;
        public bool commCellNameFieldSpecified = false;
        public bool clientIdFieldSpecified = false;
        public bool instanceIdFieldSpecified = false;
        public bool clientNameFieldSpecified = false;
        public bool instanceNameFieldSpecified = false;
        public bool appNameFieldSpecified = false;
        public bool workloadIdFieldSpecified = false;
        public bool backupsetNameFieldSpecified = false;
        public bool backupsetIdFieldSpecified = false;
        public bool applicationIdFieldSpecified = false;
        public bool subclientNameFieldSpecified = false;
        /// <summary>
        /// The backing values stay at 0 or null until assigned. The getters return them even while
        /// the matching flag is false.
        /// </summary>
        private int subclientIdField;
        private string commCellNameField;
        private int clientIdField;
        private int instanceIdField;
        private string clientNameField;
        private string instanceNameField;
        private string appNameField;
        private int workloadIdField;
        private string backupsetNameField;
        private int backupsetIdField;
        private int applicationIdField;
        private string subclientNameField;

        public SubclientInfo()
        {
        }

        /// <summary>
        /// Written as an XML attribute of the root element. Both direct assignment and
        /// setFieldValue go through this setter, so both raise subclientIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        public int subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Each is…Set property reports its flag. The empty setter drops assignments, so the flag
        /// can change only through the value setter or the public field.
        /// </summary>
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        public string commCellName {
            get {
                return this.commCellNameField;
            }
            set {
                this.commCellNameField = value;
                this.commCellNameFieldSpecified = true;
            }
        }
        
        public bool iscommCellNameSet {
            get {
                return this.commCellNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Uses the same numeric id, 2438726, as the clientId field in SimpleClientInfo; clientName
        /// likewise shares 11732214.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        public int instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        
        public bool isinstanceNameSet {
            get {
                return this.instanceNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A string property whose field id, 11169868, ends in 8 like four of the integer ids. Code
        /// that dispatches on the last digit must still type each id on its own.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        public string appName {
            get {
                return this.appNameField;
            }
            set {
                this.appNameField = value;
                this.appNameFieldSpecified = true;
            }
        }
        
        public bool isappNameSet {
            get {
                return this.appNameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        public int workloadId {
            get {
                return this.workloadIdField;
            }
            set {
                this.workloadIdField = value;
                this.workloadIdFieldSpecified = true;
            }
        }
        
        public bool isworkloadIdSet {
            get {
                return this.workloadIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        public string backupsetName {
            get {
                return this.backupsetNameField;
            }
            set {
                this.backupsetNameField = value;
                this.backupsetNameFieldSpecified = true;
            }
        }
        
        public bool isbackupsetNameSet {
            get {
                return this.backupsetNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// backupsetId (13699227) and applicationId (12057227) both end in 7, so they share a
        /// bucket in every id-based method and are told apart only by the full id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        public int backupsetId {
            get {
                return this.backupsetIdField;
            }
            set {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }
        
        public bool isbackupsetIdSet {
            get {
                return this.backupsetIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        public int applicationId {
            get {
                return this.applicationIdField;
            }
            set {
                this.applicationIdField = value;
                this.applicationIdFieldSpecified = true;
            }
        }
        
        public bool isapplicationIdSet {
            get {
                return this.applicationIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        public string subclientName {
            get {
                return this.subclientNameField;
            }
            set {
                this.subclientNameField = value;
                this.subclientNameFieldSpecified = true;
            }
        }
        
        public bool issubclientNameSet {
            get {
                return this.subclientNameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed number,
        /// which it passes through unchanged.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("SubclientInfo", "PrireVio", 2028539193);
            return cdef;
        }
        
        /// <summary>
        /// Returns whether the field with this id was assigned. For a known id, fieldValue is
        /// overwritten with the current value even when the result is false, and for an unknown id
        /// it keeps its old contents. The last digit picks a bucket and the full id picks the
        /// field: 12831888 % 10 = 8, and the bucket-8 switch matches instanceId.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                // Bucket 0 holds only instanceName (340160). The 0 that getNameToFieldId returns
                // for an unknown name also lands here, misses 340160 and returns false.
                case 0:
                    switch(fieldId)
                    {
                        case 340160:
                            fieldValue = instanceName;
                            return this.instanceNameFieldSpecified;
                        default:
                            return false;
                    }
                case 1:
                    switch(fieldId)
                    {
                        case 7028281:
                            fieldValue = commCellName;
                            return this.commCellNameFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch(fieldId)
                    {
                        case 4977462:
                            fieldValue = subclientName;
                            return this.subclientNameFieldSpecified;
                        default:
                            return false;
                    }
                // No field id ends in 3 or 9, so such ids reach the outer default.
                case 4:
                    switch(fieldId)
                    {
                        case 11732214:
                            fieldValue = clientName;
                            return this.clientNameFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch(fieldId)
                    {
                        case 11769355:
                            fieldValue = backupsetName;
                            return this.backupsetNameFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch(fieldId)
                    {
                        case 2438726:
                            fieldValue = clientId;
                            return this.clientIdFieldSpecified;
                        default:
                            return false;
                    }
                // Both ids in this bucket end in 7. Which one applies depends only on the full-id
                // match.
                case 7:
                    switch(fieldId)
                    {
                        case 13699227:
                            fieldValue = backupsetId;
                            return this.backupsetIdFieldSpecified;
                        case 12057227:
                            fieldValue = applicationId;
                            return this.applicationIdFieldSpecified;
                        default:
                            return false;
                    }
                // Four fields end in 8: three integers and appName, a string. The boxed value
                // written to fieldValue differs in type across this one bucket.
                case 8:
                    switch(fieldId)
                    {
                        case 10794118:
                            fieldValue = subclientId;
                            return this.subclientIdFieldSpecified;
                        case 12831888:
                            fieldValue = instanceId;
                            return this.instanceIdFieldSpecified;
                        case 11169868:
                            fieldValue = appName;
                            return this.appNameFieldSpecified;
                        case 15049458:
                            fieldValue = workloadId;
                            return this.workloadIdFieldSpecified;
                        default:
                            return false;
                    }
                // Negative ids give a negative remainder in C#, so they also end up here and
                // return false.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Unknown ids, and ids with no bucket, are ignored without an error. Each known id assigns
        /// through its property, which raises the matching Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
                // String casts accept null and leave the field null but marked set. Integer casts
                // unbox, so null or a value of another type throws.
                case 0:
                    switch(fieldId)
                    {
                        case 340160:
                            instanceName = (System.String)fieldValue;
                            break;
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 7028281:
                            commCellName = (System.String)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 4977462:
                            subclientName = (System.String)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 11732214:
                            clientName = (System.String)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 11769355:
                            backupsetName = (System.String)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 2438726:
                            clientId = (System.Int32)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 13699227:
                            backupsetId = (System.Int32)fieldValue;
                            break;
                        case 12057227:
                            applicationId = (System.Int32)fieldValue;
                            break;
                    }
                    break;
                // Bucket 8 mixes types: appName needs a string here, while the other three need
                // boxed ints.
                case 8:
                    switch(fieldId)
                    {
                        case 10794118:
                            subclientId = (System.Int32)fieldValue;
                            break;
                        case 12831888:
                            instanceId = (System.Int32)fieldValue;
                            break;
                        case 11169868:
                            appName = (System.String)fieldValue;
                            break;
                        case 15049458:
                            workloadId = (System.Int32)fieldValue;
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field holds a nested element, so no id has an instance to create.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property name. An unknown name returns 0, which no
        /// id-based method here treats as a field.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "subclientId":
                    return 10794118;
                case "commCellName":
                    return 7028281;
                case "clientId":
                    return 2438726;
                case "instanceId":
                    return 12831888;
                case "clientName":
                    return 11732214;
                case "instanceName":
                    return 340160;
                case "appName":
                    return 11169868;
                case "workloadId":
                    return 15049458;
                case "backupsetName":
                    return 11769355;
                case "backupsetId":
                    return 13699227;
                case "applicationId":
                    return 12057227;
                case "subclientName":
                    return 4977462;
            }
            return 0;
        }
        
        /// <summary>
        /// Each inner switch returns null in its default, so an id that shares a last digit with a
        /// known field but differs in full still gets null. Each Fdef here must agree with
        /// getAllFields for the same id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                // The Fdef type tag must match the property type: STRING for string properties,
                // INTEGER for int ones.
                case 0:
                    switch(fieldId)
                    {
                        case 340160:
                            return new Fdef("instanceName", XmlManagedMsg.PrimitiveType.STRING, 340160, false, false);
                        default:
                            return null;
                    }
                case 1:
                    switch(fieldId)
                    {
                        case 7028281:
                            return new Fdef("commCellName", XmlManagedMsg.PrimitiveType.STRING, 7028281, false, false);
                        default:
                            return null;
                    }
                case 2:
                    switch(fieldId)
                    {
                        case 4977462:
                            return new Fdef("subclientName", XmlManagedMsg.PrimitiveType.STRING, 4977462, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch(fieldId)
                    {
                        case 11732214:
                            return new Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch(fieldId)
                    {
                        case 11769355:
                            return new Fdef("backupsetName", XmlManagedMsg.PrimitiveType.STRING, 11769355, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch(fieldId)
                    {
                        case 2438726:
                            return new Fdef("clientId", XmlManagedMsg.PrimitiveType.INTEGER, 2438726, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch(fieldId)
                    {
                        case 13699227:
                            return new Fdef("backupsetId", XmlManagedMsg.PrimitiveType.INTEGER, 13699227, false, false);
                        case 12057227:
                            return new Fdef("applicationId", XmlManagedMsg.PrimitiveType.INTEGER, 12057227, false, false);
                        default:
                            return null;
                    }
                // appName is declared STRING even though the other ids in this bucket are INTEGER.
                case 8:
                    switch(fieldId)
                    {
                        case 10794118:
                            return new Fdef("subclientId", XmlManagedMsg.PrimitiveType.INTEGER, 10794118, false, false);
                        case 12831888:
                            return new Fdef("instanceId", XmlManagedMsg.PrimitiveType.INTEGER, 12831888, false, false);
                        case 11169868:
                            return new Fdef("appName", XmlManagedMsg.PrimitiveType.STRING, 11169868, false, false);
                        case 15049458:
                            return new Fdef("workloadId", XmlManagedMsg.PrimitiveType.INTEGER, 15049458, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list on each call, in property declaration order rather than bucket order:
        /// subclientId first, subclientName last.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();
            fdefList.Add (new Fdef("subclientId", XmlManagedMsg.PrimitiveType.INTEGER, 10794118, false, false));
            fdefList.Add (new Fdef("commCellName", XmlManagedMsg.PrimitiveType.STRING, 7028281, false, false));
            fdefList.Add (new Fdef("clientId", XmlManagedMsg.PrimitiveType.INTEGER, 2438726, false, false));
            fdefList.Add (new Fdef("instanceId", XmlManagedMsg.PrimitiveType.INTEGER, 12831888, false, false));
            fdefList.Add (new Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false));
            fdefList.Add (new Fdef("instanceName", XmlManagedMsg.PrimitiveType.STRING, 340160, false, false));
            fdefList.Add (new Fdef("appName", XmlManagedMsg.PrimitiveType.STRING, 11169868, false, false));
            fdefList.Add (new Fdef("workloadId", XmlManagedMsg.PrimitiveType.INTEGER, 15049458, false, false));
            fdefList.Add (new Fdef("backupsetName", XmlManagedMsg.PrimitiveType.STRING, 11769355, false, false));
            fdefList.Add (new Fdef("backupsetId", XmlManagedMsg.PrimitiveType.INTEGER, 13699227, false, false));
            fdefList.Add (new Fdef("applicationId", XmlManagedMsg.PrimitiveType.INTEGER, 12057227, false, false));
            fdefList.Add (new Fdef("subclientName", XmlManagedMsg.PrimitiveType.STRING, 4977462, false, false));
            return fdefList;
        }

        /// <summary>
        /// Every field is declared with XmlAttribute and DataMember, so for each known id these two
        /// kinds give new attribute instances. Any other kind breaks out and reaches the final
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 340160:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLSERIALIZER:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 7028281:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLSERIALIZER:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 4977462:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLSERIALIZER:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11732214:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLSERIALIZER:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11769355:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLSERIALIZER:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLSERIALIZER:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                // Bucket 7 repeats the same two-kind switch once per id, so both fields here
                // report identical attributes.
                case 7:
                    switch (fieldId)
                    {
                        case 13699227:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLSERIALIZER:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 12057227:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLSERIALIZER:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                // Bucket 8 covers four fields. appName's attributes match the integer fields' even
                // though its type differs.
                case 8:
                    switch (fieldId)
                    {
                        case 10794118:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLSERIALIZER:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 12831888:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLSERIALIZER:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 11169868:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLSERIALIZER:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 15049458:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLSERIALIZER:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    // An unknown id, an id without a bucket or an unlisted attribute kind all end
                    // at the null below.
                    break;
            }            return null;
        }

        /// <summary>
        /// Mirrors the class declaration's attributes. Any kind not listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XMLSERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLSERIALIZERROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_SubclientInfo") { Namespace="",  IsNullable=false};
            }            return null;
        }
    }
}
