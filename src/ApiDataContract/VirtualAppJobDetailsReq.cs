/*
 * Carries the request fields jobId, recoveryEntityId, replicationId, client and entity as a
 * CSMessageBase message. The fields can be read and written through typed properties or through
 * numeric field ids. Each property setter raises a matching FieldSpecified flag, and the id-based
 * methods report that flag back, so a caller can tell an assigned value from a default.
 * getNameToFieldId turns a name into an id; getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then switch on the id's last decimal digit and compare the full id.
 * getAllFields, getClassDef and getClassAttribute describe the message shape without reading
 * instance state.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace ApiDataContract
{
    /// <summary>
    /// Overrides the CSMessageBase hooks with hard-coded tables, so a field's name, id and type
    /// appear separately in getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute and
    /// must be kept in step by hand. Because of DataContractAttribute, DataContractSerializer
    /// writes only the five DataMember properties and leaves out the flags and the is...Set
    /// helpers.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_VirtualAppJobDetailsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VirtualAppJobDetailsReq:CSMessageBase {

        /// <summary>
        /// Backing stores for the five properties. Each has a public bool FieldSpecified companion
        /// that starts false, so a new request reports every field as unset while the ints hold 0
        /// and the object fields hold null.
        /// </summary>
        private int jobIdField;
        private int recoveryEntityIdField;
        private CvEntitiesDataContract.ClientEntity clientField;
        private CvEntitiesDataContract.VirtualAppEntity entityField;
        private int replicationIdField;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobId {
            get {
                return this.jobIdField;
            }
            // The flag is set on every assignment, so explicitly writing 0 still counts as
            // specified, and getFieldValue then returns true for jobId even though the value
            // equals the default.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Read-only view of jobIdFieldSpecified. The empty setter discards whatever is assigned,
        /// so the flag changes only through the jobId setter or by a direct write to the public
        /// field.
        /// </summary>
        public bool isjobIdSet {
            get { return this.jobIdFieldSpecified;}
            set {}
        }
        /// <summary>
        /// Public, so code outside the property can clear it again. Resetting it to false makes
        /// getFieldValue report jobId as unset while the number stays in jobIdField.
        /// </summary>
        public bool jobIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int recoveryEntityId {
            get {
                return this.recoveryEntityIdField;
            }
            set {
                this.recoveryEntityIdField = value;
                this.recoveryEntityIdFieldSpecified = true;
            }
        }
    
        public bool isrecoveryEntityIdSet {
            get { return this.recoveryEntityIdFieldSpecified;}
            set {}
        }
        public bool recoveryEntityIdFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            // Assigning null here still sets clientFieldSpecified to true. getFieldValue tests for
            // null before it reads the flag, so such a client is still reported as not present.
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
    
        public bool isclientSet {
            get { return this.clientFieldSpecified;}
            set {}
        }
        public bool clientFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.VirtualAppEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
    
        public bool isentitySet {
            get { return this.entityFieldSpecified;}
            set {}
        }
        public bool entityFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int replicationId {
            get {
                return this.replicationIdField;
            }
            set {
                this.replicationIdField = value;
                this.replicationIdFieldSpecified = true;
            }
        }
    
        public bool isreplicationIdSet {
            get { return this.replicationIdFieldSpecified;}
            set {}
        }
        public bool replicationIdFieldSpecified = false;
        /// <summary>
        /// Returns a new Cdef naming this class and its namespace with a fixed numeric identifier.
        /// No instance field is read, so every instance gives the same description.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef c = new Cdef("VirtualAppJobDetailsReq","ApiDataContract",1986164483);
            return c;
        }
        /// <summary>
        /// Writes the current value of the field named by fieldId into fieldValue and returns
        /// whether that field counts as set. The id is first narrowed by its last digit and then
        /// matched exactly. For example, 13192711 % 10 is 1, so case 1 tests it against 10347491,
        /// fails, matches on the second test, boxes replicationId and returns
        /// replicationIdFieldSpecified. An id that matches nothing leaves fieldValue as passed in
        /// and returns false; this includes 0 from getNameToFieldId and negative ids, whose
        /// remainder is negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            switch (fieldId%10) { 
                case 1:
                    if (fieldId == 10347491) {
                        // A null entity is replaced by a new empty VirtualAppEntity and false is
                        // returned. Callers therefore always receive an instance, but they must
                        // use the return value, not fieldValue, to learn whether anything was set.
                        if(entity == null){
                            fieldValue = new CvEntitiesDataContract.VirtualAppEntity();
                            return false;
                        }
                    fieldValue = entity; 
                    return entityFieldSpecified;
                    }
                    else if (fieldId == 13192711) {
                    fieldValue = replicationId; 
                    return replicationIdFieldSpecified;
                    }
                break; 
                case 2:
                    if (fieldId == 633272) {
                    fieldValue = jobId; 
                    return jobIdFieldSpecified;
                    }
                break; 
                case 9:
                    if (fieldId == 13827859) {
                    fieldValue = recoveryEntityId; 
                    return recoveryEntityIdFieldSpecified;
                    }
                    else if (fieldId == 1242059) {
                        if(client == null){
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                    fieldValue = client; 
                    return clientFieldSpecified;
                    }
                break; 
            }
            return false; 
        }
        /// <summary>
        /// Stores fieldValue through the public property, so the matching FieldSpecified flag is
        /// raised too. The casts need the boxed type to match: null or a non-int value for jobId,
        /// recoveryEntityId or replicationId throws. Null for client or entity is stored and marked
        /// specified. Ids that match no branch are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch (fieldId%10) { 
                case 1:
                    if (fieldId == 10347491) {
                    entity = (CvEntitiesDataContract.VirtualAppEntity)fieldValue; 
                    }
                    else if (fieldId == 13192711) {
                    replicationId = (int)fieldValue; 
                    }
                break; 
                case 2:
                    if (fieldId == 633272) {
                    jobId = (int)fieldValue; 
                    }
                break; 
                case 9:
                    if (fieldId == 13827859) {
                    recoveryEntityId = (int)fieldValue; 
                    }
                    else if (fieldId == 1242059) {
                    client = (CvEntitiesDataContract.ClientEntity)fieldValue; 
                    }
                break; 
            }
        }
        /// <summary>
        /// The switch has no cases, so this returns null for every id, including the ids of client
        /// and entity.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            switch (fieldId%10) { 
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to the id used by the other lookup methods; the match is
        /// case-sensitive. Any other string, a different casing or null gives 0, which no branch in
        /// the dispatch methods accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
        switch(fieldName) { 
            case "jobId":
                return 633272;
            case "recoveryEntityId":
                return 13827859;
            case "client":
                return 1242059;
            case "entity":
                return 10347491;
            case "replicationId":
                return 13192711;
            default:
                return 0;
        }
        }
        /// <summary>
        /// Builds a new Fdef for a known id, recording its name with INT for the three numbers and
        /// CSCLASS for client and entity. An unknown id falls through every case and gets null
        /// back.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) { 
            switch (fieldId%10) { 
                case 1:
                    if (fieldId == 10347491) {
                        Fdef f = new Fdef("entity",XmlManagedMsg.PrimitiveType.CSCLASS,fieldId,false,false);
                        return f;    
                    }
                    else if (fieldId == 13192711) {
                        Fdef f = new Fdef("replicationId",XmlManagedMsg.PrimitiveType.INT,fieldId,false,false);
                        return f;    
                    }
                break; 
                case 2:
                    if (fieldId == 633272) {
                        Fdef f = new Fdef("jobId",XmlManagedMsg.PrimitiveType.INT,fieldId,false,false);
                        return f;    
                    }
                break; 
                case 9:
                    if (fieldId == 13827859) {
                        Fdef f = new Fdef("recoveryEntityId",XmlManagedMsg.PrimitiveType.INT,fieldId,false,false);
                        return f;    
                    }
                    else if (fieldId == 1242059) {
                        Fdef f = new Fdef("client",XmlManagedMsg.PrimitiveType.CSCLASS,fieldId,false,false);
                        return f;    
                    }
                break; 
            }
            return null; 
        }
        /// <summary>
        /// Returns a new list with one Fdef per field: the three INT fields first, then the two
        /// CSCLASS fields, which is not the declaration order. The ids here must equal those in
        /// getNameToFieldId and getFieldDef for lookups to agree.
        /// </summary>
        public override List<Fdef> getAllFields() { 
           List<Fdef> list = new List<Fdef>();
            Fdef jobId = new Fdef("jobId",XmlManagedMsg.PrimitiveType.INT,633272,false,false);
            list.Add(jobId);
            Fdef recoveryEntityId = new Fdef("recoveryEntityId",XmlManagedMsg.PrimitiveType.INT,13827859,false,false);
            list.Add(recoveryEntityId);
            Fdef replicationId = new Fdef("replicationId",XmlManagedMsg.PrimitiveType.INT,13192711,false,false);
            list.Add(replicationId);
            Fdef client = new Fdef("client",XmlManagedMsg.PrimitiveType.CSCLASS,1242059,false,false);
            list.Add(client);
            Fdef entity = new Fdef("entity",XmlManagedMsg.PrimitiveType.CSCLASS,10347491,false,false);
            list.Add(entity);
            return list; 
        }
        /// <summary>
        /// Answers which serialization attribute a field carries. The three ints give an
        /// XmlAttributeAttribute, client and entity give an XmlElementAttribute with Unqualified
        /// form, and all five give an IMWSDataMember. Asking an int field for XmlElementAttribute,
        /// or an object field for XmlAttributeAttribute, breaks out of the inner switch and ends at
        /// null, as does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
            switch (fieldId%10) { 
                case 1:
                    if (fieldId == 10347491) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute xmlElemAttrib = new XmlElementAttribute();
                                xmlElemAttrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElemAttrib;
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else if (fieldId == 13192711) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                break; 
                case 2:
                    if (fieldId == 633272) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                break; 
                case 9:
                    if (fieldId == 13827859) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else if (fieldId == 1242059) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute xmlElemAttrib = new XmlElementAttribute();
                                xmlElemAttrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElemAttrib;
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                break; 
            }
            return null; 
        }
        /// <summary>
        /// Builds the class-level attributes on request; its XmlRootAttribute repeats the element
        /// name, Namespace and IsNullable of the declaration. Any attribute kind other than the
        /// three handled gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) { 
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute root = new XmlRootAttribute("Api_VirtualAppJobDetailsReq");
                    root.Namespace = "";
                    root.IsNullable = false;
                    return root;
                default:
                    break;
            }
            return null;
        }
    }
}
