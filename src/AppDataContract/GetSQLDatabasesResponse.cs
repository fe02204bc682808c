/*
 * Holds the reply to a request for SQL databases: a generic response object, storage details and a
 * list of database entries. Each member is reachable through a typed property and through an
 * integer field id that the CSMessageBase overrides resolve. Every setter also raises a matching
 * public ...FieldSpecified flag, and getFieldValue returns that flag, so a caller walking the
 * message by id can tell assigned members from untouched ones. getNameToFieldId turns a member
 * name into its id. The other id lookups branch first on the id's last digit and then on the exact
 * id.
 */
using System;

namespace AppDataContract
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSQLDatabasesResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSQLDatabasesResponse : CSMessageBase
    {
        /// <summary>
        /// Stays null until the setter runs; getFieldValue treats a null here as absent whatever
        /// the flag says.
        /// </summary>
        private SqlGenericResponse responseField;

        private SqlDatabaseSlaDetails SlaDetailsField;

        private System.Collections.Generic.List<SQLDatabaseBaseInfo> SqlDatabaseField;

        ///<summary>Gets or sets the field response of type AppDataContract.SqlGenericResponse.</summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SqlGenericResponse response
        {
            get { return this.responseField; }
            // Assigning any value, null included, marks the member as specified; no code in this
            // class lowers the flag again.
            set { this.responseField = value; this.responseFieldSpecified = true; }
        }
        /// <summary>
        /// The setter is empty, so assigning isresponseSet changes nothing; only the response
        /// setter or the public flag field can change what it reports.
        /// </summary>
        public bool isresponseSet { get { return this.responseFieldSpecified; } set { } }
        
        ///<summary>Gets or sets the field SlaDetails of type AppDataContract.SqlDatabaseSlaDetails.</summary>
        /// <value>Information about the consumed storage and available storage in case of SLA.</value>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SqlDatabaseSlaDetails SlaDetails
        {
            get { return this.SlaDetailsField; }
            set { this.SlaDetailsField = value; this.SlaDetailsFieldSpecified = true; }
        }
        public bool isSlaDetailsSet { get { return this.SlaDetailsFieldSpecified; } set { } }
        
        ///<summary>Gets or sets the field SqlDatabase of type List&lt;AppDataContract.SQLDatabaseBaseInfo&gt;.</summary>
        [System.Xml.Serialization.XmlElementAttribute("SqlDatabase", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SQLDatabaseBaseInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SQLDatabaseBaseInfo> SqlDatabase
        {
            get { return this.SqlDatabaseField; }
            set { this.SqlDatabaseField = value; this.SqlDatabaseFieldSpecified = true; }
        }
        public bool isSqlDatabaseSet { get { return this.SqlDatabaseFieldSpecified; } set { } }

        /// <summary>
        /// Public flags that getFieldValue returns as its presence result; they start false, so a
        /// new message reports every member as absent.
        /// </summary>
        public bool responseFieldSpecified = false;

        public bool SlaDetailsFieldSpecified = false;

        public bool SqlDatabaseFieldSpecified = false;

        /// <summary>
        /// Identifies this class to the message framework by name, namespace and a fixed numeric
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef(@"GetSQLDatabasesResponse", "AppDataContract", 517664481);
        }

        /// <summary>
        /// Writes the member for fieldId into fieldValue and returns whether it counts as present.
        /// A null member is replaced by a new empty instance and false is returned, so a known id
        /// never leaves fieldValue null. An unknown id returns false and leaves fieldValue as it
        /// was.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // Ids are bucketed by their last digit before the exact compare: 15936841 % 10 is 1,
            // 11998273 % 10 is 3 and 1182746 % 10 is 6, so each case holds one id here. A negative
            // id gives a negative remainder, matches no case and yields false.
            switch (fieldId%10)
            {
            case 1:
                if(15936841 == fieldId)
                {
                    // A list set to null still has its flag raised, yet this path returns false,
                    // so null reads as absent.
                    if(this.SqlDatabase == null)
                    {
                        fieldValue = new System.Collections.Generic.List<SQLDatabaseBaseInfo>();
                        return false;
                    }
                    else{ 
                        fieldValue = this.SqlDatabase;
                        return this.SqlDatabaseFieldSpecified;
                    }
                }
                return false;
            case 3:
                if(11998273 == fieldId)
                {
                    if(this.response == null)
                    {
                        fieldValue = new SqlGenericResponse();
                        return false;
                    }
                    else{ 
                        fieldValue = this.response;
                        return this.responseFieldSpecified;
                    }
                }
                return false;
            case 6:
                if(1182746 == fieldId)
                {
                    if(this.SlaDetails == null)
                    {
                        fieldValue = new SqlDatabaseSlaDetails();
                        return false;
                    }
                    else{ 
                        fieldValue = this.SlaDetails;
                        return this.SlaDetailsFieldSpecified;
                    }
                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the property setters, so each recognised id also raises the matching
        /// flag. Unknown ids are ignored. A value of the wrong type throws InvalidCastException
        /// from the cast.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
            case 1:
                if(15936841 == fieldId)
                {
                    this.SqlDatabase = (System.Collections.Generic.List<SQLDatabaseBaseInfo>)fieldValue;
                }
                break;
            case 3:
                if(11998273 == fieldId)
                {
                    this.response = (SqlGenericResponse)fieldValue;
                }
                break;
            case 6:
                if(1182746 == fieldId)
                {
                    this.SlaDetails = (SqlDatabaseSlaDetails)fieldValue;
                }
                break;
            }
        }

        /// <summary>Returns a generic element instance that matches the requested fieldId</summary>
        public override System.Object getElementInstance(Int32 fieldId)
        {
            // Supplies a blank SQLDatabaseBaseInfo for the SqlDatabase id, the only list member
            // here, so a reader can fill one list entry at a time; every other id gives null.
            switch (fieldId%10)
            {
            case 1:
                if(15936841 == fieldId)
                {
                    return new SQLDatabaseBaseInfo();
                }
                break;
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Matches the member name exactly and case-sensitively. Any other name, "Response" for
        /// example, yields 0. No member uses 0, so the other lookups return false or null for it.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "response":
                return 11998273;
                case "SlaDetails":
                return 1182746;
                case "SqlDatabase":
                return 15936841;
                default:
                return 0;
            }
        }

        /// <summary>
        /// Builds a new definition on each call; all three members are compound types, and the
        /// fourth argument is true only for SqlDatabase, the list member.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (15936841 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("SqlDatabase", XmlManagedMsg.PrimitiveType.CompoundType, 15936841, true, false);
                    }
                    return null;
                case 3:
                    if (11998273 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.CompoundType, 11998273, false, false);
                    }
                    return null;
                case 6:
                    if (1182746 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("SlaDetails", XmlManagedMsg.PrimitiveType.CompoundType, 1182746, false, false);
                    }
                    return null;
                default:
                    return null;
            }          
        }

        /// <summary>
        /// Returns a new list of the same three definitions that getFieldDef gives, in declaration
        /// order. A new member must be added here as well as to every id switch.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.CompoundType, 11998273, false, false));
                fields.Add(new XmlManagedMsg.Fdef("SlaDetails", XmlManagedMsg.PrimitiveType.CompoundType, 1182746, false, false));
            fields.Add(new XmlManagedMsg.Fdef("SqlDatabase", XmlManagedMsg.PrimitiveType.CompoundType, 15936841, true, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds a member's serializer attributes on demand from its id and the requested kind.
        /// A kind the member does not carry gives null, for example ListAttribute on response, and
        /// so does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
         switch(fieldId%10)
           {
              case 1:
                if(15936841 == fieldId)
                  {
                    switch(attributeName)
                      {
                       case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("SqlDatabase"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                      case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("AppMsg.SQLDatabaseBaseInfo");
                      case XmlManagedMsg.AttributeEnum.DataMember:
                        return new  XmlManagedMsg.IMWSDataMember();
                       default:
                        return null; 
                        }
                  }
                  break;
              case 3:
                if(11998273 == fieldId)
                  {
                    switch(attributeName)
                      {
                       case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                      case XmlManagedMsg.AttributeEnum.DataMember:
                        return new  XmlManagedMsg.IMWSDataMember();
                       default:
                        return null; 
                        }
                  }
                  break;
              case 6:
                if(1182746 == fieldId)
                  {
                    switch(attributeName)
                      {
                       case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                      case XmlManagedMsg.AttributeEnum.DataMember:
                        return new  XmlManagedMsg.IMWSDataMember();
                       default:
                        return null; 
                        }
                  }
                  break;
           }
           return null;
        }

        /// <summary>
        /// Returns the class-level attribute of the requested kind, mirroring the three attributes
        /// on the class declaration, with the same root name, empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute(@"App_GetSQLDatabasesResponse"){Namespace = "", IsNullable = false};
            }
            // Any other attribute kind has no class-level counterpart and yields null.
            return null;
        }
    }
}
