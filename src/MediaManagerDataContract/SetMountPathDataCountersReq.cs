/*
 * Wraps a list of MountPathDataCounters records and a client entity in one request message,
 * written by XmlSerializer as child elements of its root or by DataContractSerializer as data
 * members. As in MountPathDataCounters, each setter raises a companion Specified flag and the
 * override methods expose both fields by numeric id. For these two object fields the id-keyed
 * getter substitutes a new empty list or ClientEntity when the value is null and reports false.
 * getElementInstance supplies a new MountPathDataCounters as the item of the counters list.
 */
namespace MediaManagerDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_SetMountPathDataCountersReq", Namespace="", IsNullable=false)]
    [Serializable]
    [DataContract]

    public class SetMountPathDataCountersReq : CSMessageBase {
        /// <summary>
        /// Starts null rather than as an empty list, so code reading counters directly has to allow
        /// for null.
        /// </summary>
        private List<MountPathDataCounters> countersField;

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own counters element
        /// directly under the root with no wrapping element; a null or empty list writes no
        /// counters elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("counters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MediaManagerDataContract.MountPathDataCounters")]
        [DataMember(IsRequired=false)]
        public List<MountPathDataCounters> counters
        {
            get
            {
                return this.countersField;
            }
            set
            {
                this.countersField = value;
                // Assigning null still sets countersFieldSpecified, yet getFieldValue then reports
                // false because it checks for null first.
                this.countersFieldSpecified = true;
            }
        }
        public bool iscountersSet
        {
            get
            {
                return this.countersFieldSpecified;
            }
            set
            {

            }

        }
        public bool countersFieldSpecified = false; 

        /// <summary>
        /// Written as a nested element named client, because its XmlElement attribute gives no name
        /// and XmlSerializer falls back to the property name.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember(IsRequired=false)]
        public CvEntitiesDataContract.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {

            }

        }
        public bool clientFieldSpecified = false; 
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetMountPathDataCountersReq","MediaManagerDataContract", 179489729);
        }
        /// <summary>
        /// Same bucket-then-exact dispatch as in MountPathDataCounters: 13855223 % 10 = 3 reaches
        /// counters and 1242059 % 10 = 9 reaches client.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId %10) 
            {
                case 3:
                
                if(fieldId == 13855223) {
                    // A null list is replaced in fieldValue by a new empty list and reported as
                    // not set, whatever countersFieldSpecified holds; that list is not stored in
                    // this object, so adding to it changes nothing here.
                    if(this.counters == null) {
                        fieldValue =  new List<MountPathDataCounters>();
                        return false;
                    }
                    fieldValue = this.counters;
                    return countersFieldSpecified;
                }
                
                break;
                case 9:
                
                if(fieldId == 1242059) {
                    // The cast to object makes this a reference comparison with null even if
                    // ClientEntity defines its own == operator; as with counters, the fresh
                    // ClientEntity is returned but not kept.
                    if(((System.Object)this.client == null)) {
                        fieldValue =  new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    fieldValue = this.client;
                    return clientFieldSpecified;
                }
                
                break;
            }
            return false;
        }
        
        /// <summary>
        /// Reference casts: null is accepted and stored while still marking the field specified,
        /// and an object of another type throws InvalidCastException. The list reference passed in
        /// is stored as it is.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId %10) 
            {
                case 3:
                
                if(fieldId == 13855223) {
                    this.counters = ((List<MountPathDataCounters>)fieldValue);
                }
                
                break;
                case 9:
                
                if(fieldId == 1242059) {
                    this.client = ((CvEntitiesDataContract.ClientEntity)fieldValue);
                }
                
                break;
            }
        }
        /// <summary>
        /// Only the counters id yields an object, a new empty MountPathDataCounters for one list
        /// item; client and unknown ids give null.
        /// </summary>
        public override System.Object getElementInstance(Int32 fieldId) {
            switch (fieldId % 10) {
                case 3: {
                    switch (fieldId) {
                        case 13855223: return new MountPathDataCounters();
                    }
                    break; 
                }
            }
            return null;
        }
        public override Int32 getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "counters": return 13855223;
                case "client": return 1242059;
            }
            return 0;
        }
        /// <summary>
        /// The first boolean in the Fdef is true only for counters, the one List field, and false
        /// for client; both report OBJECT as their type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId %10) 
            {
                case 3:
                
                if(fieldId == 13855223) {
                    return new XmlManagedMsg.Fdef("counters", XmlManagedMsg.PrimitiveType.OBJECT, 13855223, true,false);
                }
                
                break;
                case 9:
                
                if(fieldId == 1242059) {
                    return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.OBJECT, 1242059, false,false);
                }
                
                break;
            }
            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> retval = new List<XmlManagedMsg.Fdef>();
            retval.Add(new XmlManagedMsg.Fdef("counters", XmlManagedMsg.PrimitiveType.OBJECT, 13855223, true,false));
            retval.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.OBJECT, 1242059, false,false));
            return retval;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId %10) 
            {
                case 3:
                
                if(fieldId == 13855223) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new  System.Xml.Serialization.XmlElementAttribute("counters") { Form =  System.Xml.Schema.XmlSchemaForm.Unqualified};
                        // LIST is answered only for counters, pairing with the ListAttribute on
                        // that property; client answers just XML_ELEMENT and IMWS_DATAMEMBER and
                        // yields null for other kinds.
                        case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("MediaManagerMsg.MountPathDataCounters");
                        case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new  XmlManagedMsg.IMWSDataMember();
                    }
                }
                
                break;
                case 9:
                
                if(fieldId == 1242059) {
                    switch (attributeName) {
                        // Built without an element name, like the property's own XmlElement
                        // attribute, so the element name stays the property name.
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new  System.Xml.Serialization.XmlElementAttribute() { Form =  System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new  XmlManagedMsg.IMWSDataMember();
                    }
                }
                
                break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class attributes with this message's own root name, returning new instances
        /// per call and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("MediaManager_SetMountPathDataCountersReq") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
