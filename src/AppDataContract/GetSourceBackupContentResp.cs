/*
 * Holds a response carrying an error, a list of source backup content entries and a source server,
 * each an optional member with a flag that records whether it was assigned. The CSMessageBase
 * methods expose these members by numeric id: getNameToFieldId finds the id, getFieldValue and
 * setFieldValue read and write through the properties, and the definition and attribute methods
 * describe them. The list member needs extra support. getElementInstance supplies one new
 * BackupContent for each item a reader builds, getFieldDef marks it with a true fourth argument,
 * and getFieldAttribute also answers ListAttribute queries for it.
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
    /// getClassAttribute returns the same root name App_GetSourceBackupContentResp with an empty
    /// namespace, so the two places must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSourceBackupContentResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSourceBackupContentResp : CSMessageBase
    {

        private GenericResp errorField;

        /// <summary>
        /// Stays null until the property is assigned; nothing creates an empty list up front.
        /// </summary>
        private List<BackupContent> sourceBackupContentField;

        private ClientEntity sourceServerField;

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
        /// Placing XmlElementAttribute on a list makes XmlSerializer write each item as its own
        /// sourceBackupContent element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sourceBackupContent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.BackupContent")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<BackupContent> sourceBackupContent
        {
            get
            {
                return this.sourceBackupContentField;
            }
            set
            {
                // Only assigning the whole list raises the flag. Adding items to a list already
                // read from the getter leaves the flag unchanged, and when the member is still
                // null the caller has to assign a list first.
                this.sourceBackupContentField = value;
                this.sourceBackupContentFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; the flag changes only through the sourceBackupContent
        /// setter or a direct write to sourceBackupContentFieldSpecified.
        /// </summary>
        public bool issourceBackupContentSet
        {
            get
            {
                return this.sourceBackupContentFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientEntity sourceServer
        {
            get
            {
                return this.sourceServerField;
            }
            set
            {
                this.sourceServerField = value;
                this.sourceServerFieldSpecified = true;
            }
        }

        public bool issourceServerSet
        {
            get
            {
                return this.sourceServerFieldSpecified;
            }
            set { }
        }

        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed class
        /// number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetSourceBackupContentResp", "AppDataContract", 519322070);
        }


        
        /// <summary>
        /// Routes by the last decimal digit of the id, then by the full id. An unknown id leaves
        /// fieldValue alone and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            
            switch(fieldId % 10)
            {
                
            // Both 12898824 and 11650044 end in 4, so error and sourceBackupContent share this
            // bucket. A null list is replaced in the output by a new empty List<BackupContent>,
            // and the call returns false.
            case 4:
                
                switch(fieldId)
                {
                     //error
                case 12898824: if (error == null) { fieldValue = new GenericResp(); return false;}  fieldValue = error; return errorFieldSpecified; //error

                     //sourceBackupContent
                case 11650044: if (sourceBackupContent == null) { fieldValue = new List<BackupContent>(); return false;}  fieldValue = sourceBackupContent; return sourceBackupContentFieldSpecified; //sourceBackupContent

                    default: return false;
                }

            // 5358398 % 10 = 8 routes sourceServer here. A null value returns a new ClientEntity
            // and false.
            case 8:
                
                switch(fieldId)
                {
                     //sourceServer
                case 5358398: if (sourceServer == null) { fieldValue = new ClientEntity(); return false;}  fieldValue = sourceServer; return sourceServerFieldSpecified; //sourceServer

                    default: return false;
                }

                default: return false;
            }
        }    


        
        /// <summary>
        /// Each assignment goes through the property and raises that member's flag. The list cast
        /// accepts only a List&lt;BackupContent&gt; or null; a BackupContent array or any other
        /// collection type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            
            switch(fieldId % 10)
            {
                
            case 4:
                
                switch(fieldId)
                {
                     //error
                case 12898824: error = (GenericResp) fieldValue; break; //error

                     //sourceBackupContent
                case 11650044: sourceBackupContent = (List<BackupContent>) fieldValue; break; //sourceBackupContent

                    default: break;
                }
                // Needed to end the outer case, because the inner break leaves only the inner
                // switch.
                break;

            case 8:
                
                switch(fieldId)
                {
                     //sourceServer
                case 5358398: sourceServer = (ClientEntity) fieldValue; break; //sourceServer

                    default: break;
                }
                break;

                default: break;
            }
            
        }


        
        /// <summary>
        /// Returns a new BackupContent for the list id, so code that builds the list can create one
        /// empty item per element it reads. For example, 11650044 % 10 = 4 reaches the inner
        /// switch, which matches 11650044. Every other id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                
            case 4:

                switch(fieldId)
                {

                     //sourceBackupContent
                case 11650044: return new BackupContent(); //sourceBackupContent

                    default: return null;
                }
                
                default: return null;
            }
        }


        
        /// <summary>
        /// Case-sensitive name lookup. Any other name, null included, returns 0, which no id-based
        /// method here matches.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            
            switch(fieldName)
            {
                 //error
                       case "error": return 12898824;  //error

                 //sourceBackupContent
                       case "sourceBackupContent": return 11650044;  //sourceBackupContent

                 //sourceServer
                       case "sourceServer": return 5358398;  //sourceServer
 
                default: return 0;
            }
        }


        
        /// <summary>
        /// Only the list member is described with true as the fourth argument; error and
        /// sourceServer pass false there. Unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            
            switch(fieldId % 10)
            {
                
            case 4:
                
                switch(fieldId)
                {
                     //error
                case 12898824: return new Fdef("error", PrimitiveType.SFIXED32, 12898824, false, false); //error

                     //sourceBackupContent
                case 11650044: return new Fdef("sourceBackupContent", PrimitiveType.SFIXED32, 11650044, true, false); //sourceBackupContent

                    default: return null;
                }

            case 8:
                
                switch(fieldId)
                {
                     //sourceServer
                case 5358398: return new Fdef("sourceServer", PrimitiveType.SFIXED32, 5358398, false, false); //sourceServer

                    default: return null;
                }

                default: return null;
            }


            
        }


        
        /// <summary>
        /// Builds a new list on every call with the same three Fdef values getFieldDef returns, in
        /// declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            
            List<Fdef> fieldDef = new List<Fdef>();

                 fieldDef.Add(new Fdef("error", PrimitiveType.SFIXED32, 12898824, false, false)); //error

                 fieldDef.Add(new Fdef("sourceBackupContent", PrimitiveType.SFIXED32, 11650044, true, false)); //sourceBackupContent

                 fieldDef.Add(new Fdef("sourceServer", PrimitiveType.SFIXED32, 5358398, false, false)); //sourceServer

            return fieldDef;
        }


        
        /// <summary>
        /// The buckets are listed 8 before 4. The order has no effect, since a switch matches by
        /// value.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
                case 8:
                    
                    switch (fieldId)
                    {

                        case 5358398:   //sourceServer
                            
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

                        // Unlike the other members, the list member also answers a ListAttribute
                        // query. Its XmlElementAttribute carries the explicit element name
                        // sourceBackupContent, matching the property declaration.
                        case 11650044:   //sourceBackupContent
                            
                            switch (attributeName)
                            {
                                   case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("sourceBackupContent") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                   case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.BackupContent");
                                     case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }

                    default: return null;
                    }

                default: return null;
            }
        }


        
        /// <summary>
        /// Returns new instances that match the class declaration, with IMWSDataContract for the
        /// contract query; any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            
            switch(attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_GetSourceBackupContentResp") {Namespace="", IsNullable=false};

            default: return null;
            }
        }


        /// <summary>
        /// Start false and become true only when a property setter runs or outside code writes
        /// these public fields directly.
        /// </summary>
        public bool errorFieldSpecified = false;

        public bool sourceBackupContentFieldSpecified = false;

        public bool sourceServerFieldSpecified = false;
    }

}
