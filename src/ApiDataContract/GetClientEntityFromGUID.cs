/*
 * Defines a request and a response message that each carry a single ClientEntity field, client,
 * under the same field id 1242059. Both derive from CSMessageBase and expose that field to generic
 * code through id-keyed read, write and describe overrides. clientFieldSpecified records whether
 * the client setter has been called. Only the request's class-attribute lookup names a stored
 * procedure.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace ApiDataContract
{

    /// <summary>
    /// Request message wrapping one client entity. Its id 1242059 is repeated in every id-keyed
    /// override and in getNameToFieldId, and all of them must change together.
    /// </summary>
    [SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [XmlRootAttribute("Api_GetClientEntityFromGUIDReq", Namespace="", IsNullable=false)]
    public class GetClientEntityFromGUIDReq : CSMessageBase {
        
        private CvEntitiesDataContract.ClientEntity  clientField;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity  client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                // Any assignment, null included, marks client as specified, and no shown code
                // clears the flag.
                clientFieldSpecified = true;
            }
        }
        ///<remarks>
        ///Indicates whether field client was specified in instance document.
        ///</remarks>
        public bool isclientSet {
            get {
                return clientFieldSpecified;
            } 
            // The setter ignores its value, so isclientSet changes only through client or
            // clientFieldSpecified.
            set { 
            } 
        }
        
        
        /// <summary>
        /// Starts false on each instance and is public, so it can be set directly without assigning
        /// client.
        /// </summary>
        public bool clientFieldSpecified = false;
        
        public override Cdef getClassDef()
        { 
            return new Cdef( "GetClientEntityFromGUIDReq", "ApiDataContract", 1985648103);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 1242059 % 10 is 9, so only the 9 bucket holds a field; every other digit goes
            // straight to default.
            int field = fieldId % 10; 
            switch(field)
            {
                case 9:                    
                    // With client null, fieldValue receives a new empty ClientEntity and the
                    // result is false, even when clientFieldSpecified is true. Otherwise the
                    // stored object and its flag are returned.
                    if (fieldId == 1242059)
                    {
                        //client;
                        if ((object)this.client == null) { fieldValue = new CvEntitiesDataContract.ClientEntity();return false; }
                        fieldValue = this.client;
                        return clientFieldSpecified;
                    }
                    // Another id ending in 9 returns false with fieldValue left as passed in.
                    return false;
                default:
                    return false; 
            }
        }

        /// <summary>
        /// Assigns through the client property, so the field is marked specified. A value that is
        /// not a ClientEntity throws InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int field = fieldId % 10; 
            switch(field)
            {
                case 9:                    
                    if (fieldId == 1242059)
                    {
                        //client;
                        this.client = (CvEntitiesDataContract.ClientEntity) fieldValue;
                    }
                    break;
                default:break; 
            }
        }

        /// <summary>
        /// client is not a list, so no element instance exists for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int field = fieldId % 10; 
            switch(field)
            {
                default:return(null);
            }
        }

        /// <summary>
        /// Only the exact, case-sensitive name client maps to an id; anything else, null included,
        /// yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "client":
                    return 1242059;
                default:
                    return 0;
            } 
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int field = fieldId % 10;
            switch(field)
            {
                // client is an object but is still described with PrimitiveType.Array, with false
                // for both boolean arguments.
                case 9:                    
                    if (fieldId == 1242059)
                    {
                        //client
                        return new Fdef ("client", PrimitiveType.Array , 1242059, false ,false);
                    }else
                    return null;
                default:
                    return null; 
            } 
        }
        
        /// <summary>
        /// Builds a new single-entry list on every call.
        /// </summary>
        public override List<Fdef> getAllFields()
        { 
            List<Fdef> self = new List<Fdef>();
            //client
            self.Add(new Fdef ("client", PrimitiveType.Array , 1242059, false ,false));
            return self; 
        }

        /// <summary>
        /// Returns new copies of the element and data-member attributes on client. Any other
        /// attribute kind, or any other id, returns null.
        /// </summary>
        public override System.Attribute 
          getFieldAttribute(int fieldId, AttributeEnum attributeName)
        { 
            int field = fieldId % 10; 
            switch(field)
            {
                case 9:
                    if (fieldId == 1242059)
                    {
                        //client
                        switch (attributeName)
                        {
                            case AttributeEnum._XmlElementAttribute:
                            {
                                
                                return new XmlElementAttribute () {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum._IMWSDataMember:
                                return new IMWSDataMember(); 
                        }
                    }
                    break;
                default:break; 
            }
            return null;
        }
 
        /// <summary>
        /// The request answers four class-level kinds, including the stored procedure name;
        /// everything else returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case  AttributeEnum._IMWSDataContract:
                    return new IMWSDataContract();
                case  AttributeEnum._SerializableAttribute:
                    return new SerializableAttribute();
                case  AttributeEnum._XmlRootAttribute:
                    return new XmlRootAttribute("Api_GetClientEntityFromGUIDReq") { Namespace="", IsNullable=false };
                case AttributeEnum._StoredProcedureAttribute:
                      // The stored procedure name is a string literal, and a new attribute
                      // carrying it is created on each call.
                      return new StoredProcedureAttribute() { name = "APPGetClientFromGUID" }; 
              default: return null;
            } 
        }
    }

    /// <summary>
    /// Response message with the same single client field and id as the request. Its overrides
    /// differ only in the class name, the Cdef number and the XML root name, and it names no stored
    /// procedure.
    /// </summary>
    [SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [XmlRootAttribute("Api_GetClientEntityFromGUIDResp", Namespace="", IsNullable=false)]
    public class GetClientEntityFromGUIDResp : CSMessageBase {
        
        private CvEntitiesDataContract.ClientEntity  clientField;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity  client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                // As in the request, assigning even null sets clientFieldSpecified.
                clientFieldSpecified = true;
            }
        }
        ///<remarks>
        ///Indicates whether field client was specified in instance document.
        ///</remarks>
        public bool isclientSet {
            get {
                return clientFieldSpecified;
            } 
            set { 
            } 
        }
        
        
        public bool clientFieldSpecified = false;
        
        public override Cdef getClassDef()
        { 
            return new Cdef( "GetClientEntityFromGUIDResp", "ApiDataContract", 1995974567);
        }
        
        /// <summary>
        /// Works like the request's reader: a null client produces a new empty ClientEntity and
        /// false, otherwise the stored object and clientFieldSpecified are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int field = fieldId % 10; 
            switch(field)
            {
                case 9:                    
                    if (fieldId == 1242059)
                    {
                        //client;
                        if ((object)this.client == null) { fieldValue = new CvEntitiesDataContract.ClientEntity();return false; }
                        fieldValue = this.client;
                        return clientFieldSpecified;
                    }
                    return false;
                default:
                    return false; 
            }
        }

        /// <summary>
        /// A value that is not a ClientEntity throws InvalidCastException, and ids other than
        /// 1242059 are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int field = fieldId % 10; 
            switch(field)
            {
                case 9:                    
                    if (fieldId == 1242059)
                    {
                        //client;
                        this.client = (CvEntitiesDataContract.ClientEntity) fieldValue;
                    }
                    break;
                default:break; 
            }
        }

        /// <summary>
        /// Always null, since client is not a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int field = fieldId % 10; 
            switch(field)
            {
                default:return(null);
            }
        }

        /// <summary>
        /// Same mapping as the request: client goes to 1242059 and anything else to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "client":
                    return 1242059;
                default:
                    return 0;
            } 
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int field = fieldId % 10;
            switch(field)
            {
                case 9:                    
                    if (fieldId == 1242059)
                    {
                        //client
                        return new Fdef ("client", PrimitiveType.Array , 1242059, false ,false);
                    }else
                    return null;
                default:
                    return null; 
            } 
        }
        
        /// <summary>
        /// Returns a new list holding the single client Fdef on every call.
        /// </summary>
        public override List<Fdef> getAllFields()
        { 
            List<Fdef> self = new List<Fdef>();
            //client
            self.Add(new Fdef ("client", PrimitiveType.Array , 1242059, false ,false));
            return self; 
        }

        /// <summary>
        /// Mirrors the property's attributes for id 1242059 only; other kinds and ids return null.
        /// </summary>
        public override System.Attribute 
          getFieldAttribute(int fieldId, AttributeEnum attributeName)
        { 
            int field = fieldId % 10; 
            switch(field)
            {
                case 9:
                    if (fieldId == 1242059)
                    {
                        //client
                        switch (attributeName)
                        {
                            case AttributeEnum._XmlElementAttribute:
                            {
                                
                                return new XmlElementAttribute () {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum._IMWSDataMember:
                                return new IMWSDataMember(); 
                        }
                    }
                    break;
                default:break; 
            }
            return null;
        }
 
        /// <summary>
        /// Without a _StoredProcedureAttribute case, that kind falls to default and returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case  AttributeEnum._IMWSDataContract:
                    return new IMWSDataContract();
                case  AttributeEnum._SerializableAttribute:
                    return new SerializableAttribute();
                case  AttributeEnum._XmlRootAttribute:
                    return new XmlRootAttribute("Api_GetClientEntityFromGUIDResp") { Namespace="", IsNullable=false };
                default: return null;
            } 
        }
    }
}
