/*
 * Holds a response carrying a target server, migrate-server details and an error, each an optional
 * member that records whether it has been assigned. Besides the typed properties, the class
 * answers the CSMessageBase lookup methods by numeric field id. getNameToFieldId turns a member
 * name into its id. getFieldValue and setFieldValue read and write through the properties.
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe the members and the
 * class with the same names, ids and attributes the declarations carry. Because writes by id go
 * through the property setters, setting a member by id also raises its Specified flag.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Collections.Generic;
using CvEntitiesDataContract;





namespace AppDataContract
{
    /// <summary>
    /// The root name App_GetMigrateServerDetailsResp, with its empty namespace and IsNullable
    /// false, is repeated by getClassAttribute, so both must be edited together to keep the two
    /// descriptions of the message in agreement.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetMigrateServerDetailsResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetMigrateServerDetailsResp : CSMessageBase
    {

        /// <summary>
        /// Backing field for targetServer; every access in this class goes through the property,
        /// which keeps targetServerFieldSpecified in step.
        /// </summary>
        private ClientEntity targetServerField;

        private MigrateServerDetails migrateServerDetailsField;

        private GenericResp errorField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientEntity targetServer
        {
            get
            {
                return this.targetServerField;
            }
            set
            {
                // Assigning any value, null included, marks the member as set. Nothing in this
                // class clears the flag again, so it records that a write happened rather than
                // that a value is present.
                this.targetServerField = value;
                this.targetServerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter discards its value, so the flag changes only through the
        /// targetServer setter or by writing targetServerFieldSpecified directly.
        /// </summary>
        public bool istargetServerSet
        {
            get
            {
                return this.targetServerFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MigrateServerDetails migrateServerDetails
        {
            get
            {
                return this.migrateServerDetailsField;
            }
            set
            {
                this.migrateServerDetailsField = value;
                this.migrateServerDetailsFieldSpecified = true;
            }
        }

        public bool ismigrateServerDetailsSet
        {
            get
            {
                return this.migrateServerDetailsFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set { }
        }

        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed class
        /// number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetMigrateServerDetailsResp", "AppDataContract", 512475354);
        }


        
        /// <summary>
        /// Finds the member in two steps: the last decimal digit of the id picks a bucket, then the
        /// full id picks the member. For migrateServerDetails, 15557012 % 10 = 2 selects case 2,
        /// and the inner switch matches 15557012. An unknown id leaves fieldValue untouched and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            
            switch(fieldId % 10)
            {
                
            case 2:
                
                // A null member hands back a new empty MigrateServerDetails and returns false,
                // even when the flag is true after null was assigned. Otherwise the stored
                // reference is returned with its flag.
                switch(fieldId)
                {
                     //migrateServerDetails
                case 15557012: if (migrateServerDetails == null) { fieldValue = new MigrateServerDetails(); return false;}  fieldValue = migrateServerDetails; return migrateServerDetailsFieldSpecified; //migrateServerDetails

                    default: return false;
                }

            // 12898824 % 10 = 4, so error is routed here; its null handling matches the other
            // members.
            case 4:
                
                switch(fieldId)
                {
                     //error
                case 12898824: if (error == null) { fieldValue = new GenericResp(); return false;}  fieldValue = error; return errorFieldSpecified; //error

                    default: return false;
                }

            // 16014388 % 10 = 8 routes targetServer to this bucket.
            case 8:
                
                switch(fieldId)
                {
                     //targetServer
                case 16014388: if (targetServer == null) { fieldValue = new ClientEntity(); return false;}  fieldValue = targetServer; return targetServerFieldSpecified; //targetServer

                    default: return false;
                }

                default: return false;
            }
        }    


        
        /// <summary>
        /// Routes ids the same way as getFieldValue and assigns through the property, so the
        /// matching Specified flag becomes true. The cast throws InvalidCastException when
        /// fieldValue has an unrelated type. Null is stored as is, and unknown ids are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            
            switch(fieldId % 10)
            {
                
            case 2:
                
                switch(fieldId)
                {
                     //migrateServerDetails
                case 15557012: migrateServerDetails = (MigrateServerDetails) fieldValue; break; //migrateServerDetails

                    default: break;
                }
                // The inner break leaves only the inner switch; C# needs this second break to end
                // the outer case.
                break;

            case 4:
                
                switch(fieldId)
                {
                     //error
                case 12898824: error = (GenericResp) fieldValue; break; //error

                    default: break;
                }
                break;

            case 8:
                
                switch(fieldId)
                {
                     //targetServer
                case 16014388: targetServer = (ClientEntity) fieldValue; break; //targetServer

                    default: break;
                }
                break;

                default: break;
            }
            
        }


        
        /// <summary>
        /// No member of this message is a list, so every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                
                default: return null;
            }
        }


        
        /// <summary>
        /// Maps a member name to the id used by the id-based methods. Matching is case-sensitive,
        /// and any other name, null included, gives 0, which matches no member in those methods.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            
            switch(fieldName)
            {
                 //targetServer
                       case "targetServer": return 16014388;  //targetServer

                 //migrateServerDetails
                       case "migrateServerDetails": return 15557012;  //migrateServerDetails

                 //error
                       case "error": return 12898824;  //error
 
                default: return 0;
            }
        }


        
        /// <summary>
        /// Describes one member by id using the same bucket routing. All three members here are
        /// given PrimitiveType.SFIXED32 with both flags false, and an unknown id gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            
            switch(fieldId % 10)
            {
                
            case 2:
                
                switch(fieldId)
                {
                     //migrateServerDetails
                case 15557012: return new Fdef("migrateServerDetails", PrimitiveType.SFIXED32, 15557012, false, false); //migrateServerDetails

                    default: return null;
                }

            case 4:
                
                switch(fieldId)
                {
                     //error
                case 12898824: return new Fdef("error", PrimitiveType.SFIXED32, 12898824, false, false); //error

                    default: return null;
                }

            case 8:
                
                switch(fieldId)
                {
                     //targetServer
                case 16014388: return new Fdef("targetServer", PrimitiveType.SFIXED32, 16014388, false, false); //targetServer

                    default: return null;
                }

                default: return null;
            }


            
        }


        
        /// <summary>
        /// Builds a new list on every call with one Fdef per member, carrying the same values
        /// getFieldDef returns. Changes a caller makes to the list do not carry over to later
        /// calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            
            List<Fdef> fieldDef = new List<Fdef>();

                 fieldDef.Add(new Fdef("targetServer", PrimitiveType.SFIXED32, 16014388, false, false)); //targetServer

                 fieldDef.Add(new Fdef("migrateServerDetails", PrimitiveType.SFIXED32, 15557012, false, false)); //migrateServerDetails

                 fieldDef.Add(new Fdef("error", PrimitiveType.SFIXED32, 12898824, false, false)); //error

            return fieldDef;
        }


        
        /// <summary>
        /// Recreates by id and attribute kind what each property declares. An XmlElementAttribute
        /// query gets an unqualified XmlElementAttribute, and an IMWSDataMember query gets an
        /// IMWSDataMember. Any other kind, or an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
                case 2:
                    
                    switch (fieldId)
                    {

                        case 15557012:   //migrateServerDetails
                            
                            switch (attributeName)
                            {
                                        case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }

                    default: return null;
                    }


                case 4:
                    
                    switch (fieldId)
                    {

                        case 12898824:   //error
                            
                            switch (attributeName)
                            {
                                        case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }

                    default: return null;
                    }


                case 8:
                    
                    switch (fieldId)
                    {

                        case 16014388:   //targetServer
                            
                            switch (attributeName)
                            {
                                        case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }

                    default: return null;
                    }

                default: return null;
            }
        }


        
        /// <summary>
        /// Answers class-level queries with new instances that match the class declaration,
        /// including the root name and its settings. IMWSDataContract is returned for the contract
        /// query, and any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            
            switch(attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_GetMigrateServerDetailsResp") {Namespace="", IsNullable=false};

            default: return null;
            }
        }


        /// <summary>
        /// Start false and are set true by the property setters; getFieldValue and the is...Set
        /// properties read them. Because they are public, outside code can write them directly,
        /// which changes what getFieldValue reports without touching the value.
        /// </summary>
        public bool targetServerFieldSpecified = false;

        public bool migrateServerDetailsFieldSpecified = false;

        public bool errorFieldSpecified = false;
    }

}
