/*
 * Carries a message of five scalar fields and one list of SEDataSource items. Each value sits in a
 * private backing field, and its property setter also raises a matching public FieldSpecified
 * flag, which is how an assigned value is told apart from a default. The CSMessageBase overrides
 * give generic access by numeric id: getNameToFieldId turns a member name into an id,
 * getFieldValue and setFieldValue read and write through the properties, and getFieldDef,
 * getAllFields and getFieldAttribute describe each field's type and attributes. Every id lookup
 * branches first on the id's last digit, then on the full id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace MireRel{

    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ClientDatasource", Namespace="", IsNullable=false)]
    [DataContract]
    [Serializable]
    public partial class ClientDatasource : CSMessageBase {
        
        private int clientIdField;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue never passes this null out and substitutes a
        /// new empty list.
        /// </summary>
        private List<SEDataSource> datasourcesField;
        
        private int cloudIdField;
        
        /// <summary>
        /// The explicit false equals the bool default, so only followScheduleCrawlFieldSpecified
        /// shows whether false was assigned or never set.
        /// </summary>
        private bool followScheduleCrawlField = false;
        
        private int datasourceIdField;
        
        private int indexServerClientIdField;

        [XmlAttributeAttribute()]
        [DataMember]
        public int clientId {
            get {
                return this.clientIdField;
            }
            // Any assignment, including 0, marks the field as set. Within this class the flag is
            // only ever raised, never cleared; clearing it takes a direct write to
            // clientIdFieldSpecified.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assignments to this property are dropped; the flag changes
        /// only through the clientId setter or a direct write to the public field.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set { 
            }
        }
        
        [XmlElementAttribute("datasources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("MireRel.SEDataSource")]
        [DataMember]
        public List<SEDataSource> datasources {
            get {
                return this.datasourcesField;
            }
            // Stores the reference it is given without copying, so later changes to the caller's
            // list show up here; assigning null also counts as set.
            set {
                this.datasourcesField = value;
                this.datasourcesFieldSpecified = true;
            }
        }

        public bool isdatasourcesSet {
            get {
                return this.datasourcesFieldSpecified;
            }
            set { 
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMember]
        public int cloudId {
            get {
                return this.cloudIdField;
            }
            set {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }

        public bool iscloudIdSet {
            get {
                return this.cloudIdFieldSpecified;
            }
            set { 
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMember]
        public bool followScheduleCrawl {
            get {
                return this.followScheduleCrawlField;
            }
            set {
                this.followScheduleCrawlField = value;
                this.followScheduleCrawlFieldSpecified = true;
            }
        }

        public bool isfollowScheduleCrawlSet {
            get {
                return this.followScheduleCrawlFieldSpecified;
            }
            set { 
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMember]
        public int datasourceId {
            get {
                return this.datasourceIdField;
            }
            set {
                this.datasourceIdField = value;
                this.datasourceIdFieldSpecified = true;
            }
        }

        public bool isdatasourceIdSet {
            get {
                return this.datasourceIdFieldSpecified;
            }
            set { 
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMember]
        public int indexServerClientId {
            get {
                return this.indexServerClientIdField;
            }
            set {
                this.indexServerClientIdField = value;
                this.indexServerClientIdFieldSpecified = true;
            }
        }

        public bool isindexServerClientIdSet {
            get {
                return this.indexServerClientIdFieldSpecified;
            }
            set { 
            }
        }
        
        /// <summary>
        /// These public flags are the presence results that getFieldValue returns; because they are
        /// fields, they can be changed without touching the values they describe.
        /// </summary>
        public bool clientIdFieldSpecified = false;

        public bool datasourcesFieldSpecified = false;

        public bool cloudIdFieldSpecified = false;

        public bool followScheduleCrawlFieldSpecified = false;

        public bool datasourceIdFieldSpecified = false;

        public bool indexServerClientIdFieldSpecified = false;

        /// <summary>
        /// The name given is the type name, not the XML root name
        /// DM2ContentIndexing_ClientDatasource; the numeric argument is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
        return new XmlManagedMsg.Cdef("ClientDatasource","MireRel",245531280);
        }

        /// <summary>
        /// For a known scalar id, fieldValue is always written, even when the flag is false, so an
        /// unset clientId comes back as 0 with a false result. Example: 2438726 % 10 = 6 picks the
        /// first block, whose inner switch matches clientId and returns clientIdFieldSpecified. An
        /// id whose last digit matches but whose full value does not, like any other unknown id,
        /// returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId , ref object fieldValue){
            switch(fieldId % 10){
                case 6: 
                    switch(fieldId){
                        case 2438726: fieldValue = clientId; return clientIdFieldSpecified;
                        case 10956336: fieldValue = cloudId; return cloudIdFieldSpecified;
                        case 5798976: fieldValue = datasourceId; return datasourceIdFieldSpecified;
                        default:return false;
                    }
                case 7: 
                    switch(fieldId){
                        case 11019167: fieldValue = followScheduleCrawl; return followScheduleCrawlFieldSpecified;
                        default:return false;
                    }
                case 8: 
                    switch(fieldId){
                        case 16423118: 
                            // A null list is never handed out: the caller gets a fresh empty list
                            // and false, whatever datasourcesFieldSpecified holds.
                            if(datasources == null)
                            {
                                fieldValue = new List<SEDataSource>();
                                return false;
                            }
                            fieldValue = datasources; return datasourcesFieldSpecified;
                        default:return false;
                    }
                case 9: 
                    switch(fieldId){
                        case 15004699: fieldValue = indexServerClientId; return indexServerClientIdFieldSpecified;
                        default:return false;
                    }
                    // Remainders 0 to 5 have no field in this type; negative ids give a negative
                    // remainder in C# and also end here.
                    default : return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so a write by id raises the flag just as direct
        /// assignment does. Each cast needs the exact boxed type: a boxed long for an int field, or
        /// null for an int or bool field, throws. An id that matches no case is ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId , object fieldValue){
            switch (fieldId % 10) {
                case 6: 
                    switch(fieldId){
                        case 2438726: clientId = ((int)fieldValue); break;
                        case 10956336: cloudId = ((int)fieldValue); break;
                        case 5798976: datasourceId = ((int)fieldValue); break;
                    }
                    break;
                case 7: 
                    switch(fieldId){
                        case 11019167: followScheduleCrawl = ((bool)fieldValue); break;
                    }
                    break;
                case 8: 
                    switch(fieldId){
                        // Null passes this cast, so the list becomes null while still being marked
                        // as set.
                        case 16423118: datasources = ((List<SEDataSource>)fieldValue); break;
                    }
                    break;
                case 9: 
                    switch(fieldId){
                        case 15004699: indexServerClientId = ((int)fieldValue); break;
                    }
                    break;
                }
            }

        /// <summary>
        /// Returns a new SEDataSource, the list's element type, only for the datasources id; any
        /// other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId){
                switch (fieldId % 10){
                        case 8: if(fieldId == 16423118) return new SEDataSource(); break;
                }
                return null;
            }
        
        /// <summary>
        /// Names are matched exactly, case included. An unknown name returns 0, and since 0 % 10 =
        /// 0 matches no branch, every id-based method treats 0 as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName){
                case "clientId":return 2438726;
                case "datasources":return 16423118;
                case "cloudId":return 10956336;
                case "followScheduleCrawl":return 11019167;
                case "datasourceId":return 5798976;
                case "indexServerClientId":return 15004699;
            }
            return 0;
        }    

	    /// <summary>
	    /// Builds a new Fdef on each call. Only datasources uses StructInstance and passes true as
	    /// the fourth argument; every scalar passes false for both flags.
	    /// </summary>
	    public override XmlManagedMsg.Fdef getFieldDef (int fieldId ){
		       switch (fieldId % 10){
			       case 6 : switch (fieldId){
				       case 2438726: return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726, false,false);
				       case 10956336: return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.Int, 10956336, false,false);
				       case 5798976: return new XmlManagedMsg.Fdef("datasourceId", XmlManagedMsg.PrimitiveType.Int, 5798976, false,false);
				    }
				    break;
			       case 7 : switch (fieldId){
				       case 11019167: return new XmlManagedMsg.Fdef("followScheduleCrawl", XmlManagedMsg.PrimitiveType.Bool, 11019167, false,false);
				    }
				    break;
			       case 8 : switch (fieldId){
				       case 16423118: return new XmlManagedMsg.Fdef("datasources", XmlManagedMsg.PrimitiveType.StructInstance, 16423118, true,false);
				    }
				    break;
			       case 9 : switch (fieldId){
				       case 15004699: return new XmlManagedMsg.Fdef("indexServerClientId", XmlManagedMsg.PrimitiveType.Int, 15004699, false,false);
				    }
				    break;
		       }
		       return null;
	    }

		    /// <summary>
		    /// Lists the six fields with the scalars first and datasources last, which is not the
		    /// declaration order; each entry uses the same arguments that getFieldDef returns for
		    /// its id.
		    /// </summary>
		    public override List<XmlManagedMsg.Fdef> getAllFields ()
		    {
		        List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();

		        fieldDefs.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726, false, false));

		        fieldDefs.Add(new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.Int, 10956336, false, false));

		        fieldDefs.Add(new XmlManagedMsg.Fdef("followScheduleCrawl", XmlManagedMsg.PrimitiveType.Bool, 11019167, false, false));

		        fieldDefs.Add(new XmlManagedMsg.Fdef("datasourceId", XmlManagedMsg.PrimitiveType.Int, 5798976, false, false));

		        fieldDefs.Add(new XmlManagedMsg.Fdef("indexServerClientId", XmlManagedMsg.PrimitiveType.Int, 15004699, false, false));

		        fieldDefs.Add(new XmlManagedMsg.Fdef("datasources", XmlManagedMsg.PrimitiveType.StructInstance, 16423118, true, false));

		        return fieldDefs;
		    }

	        /// <summary>
	        /// The five scalars answer XMLATTRIBUTE and IMWSDATAMEMBER, while datasources answers
	        /// XMLELEMENT, LIST and IMWSDATAMEMBER; any other request, or an id with no field,
	        /// gives null.
	        /// </summary>
	        public override System.Attribute getFieldAttribute (int fieldId , AttributeEnum attributeName ) {
		       switch (fieldId % 10){
			       case 6 : switch (fieldId){
				       case 2438726: 
					    switch (attributeName){
						    case AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
						    case AttributeEnum.IMWSDATAMEMBER : return new XmlManagedMsg.IMWSDataMember();
						    default : return null;
					    }
				       case 10956336: 
					    switch (attributeName){
						    case AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
						    case AttributeEnum.IMWSDATAMEMBER : return new XmlManagedMsg.IMWSDataMember();
						    default : return null;
					    }
				       case 5798976: 
					    switch (attributeName){
						    case AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
						    case AttributeEnum.IMWSDATAMEMBER : return new XmlManagedMsg.IMWSDataMember();
						    default : return null;
					    }
				    }
				    break;
			       case 7 : switch (fieldId){
				       case 11019167: 
					    switch (attributeName){
						    case AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
						    case AttributeEnum.IMWSDATAMEMBER : return new XmlManagedMsg.IMWSDataMember();
						    default : return null;
					    }
				    }
				    break;
			       case 8 : switch (fieldId){
				       case 16423118: 
					    switch (attributeName){
						    // Form is Unqualified, the same as on the XmlElementAttribute of the
						    // datasources property.
						    case AttributeEnum.XMLELEMENT : return new System.Xml.Serialization.XmlElementAttribute("datasources"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						    case AttributeEnum.LIST : return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.SEDataSource");
						    case AttributeEnum.IMWSDATAMEMBER : return new XmlManagedMsg.IMWSDataMember();
						    default : return null;
					    }
				    }
				    break;
			       case 9 : switch (fieldId){
				       case 15004699: 
					    switch (attributeName){
						    case AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
						    case AttributeEnum.IMWSDATAMEMBER : return new XmlManagedMsg.IMWSDataMember();
						    default : return null;
					    }
				    }
				    break;
		     }
		    return null;
    	}

    /// <summary>
    /// Builds fresh copies of the class's three attributes on each call; the root name and empty
    /// namespace repeat the XmlRoot attribute above the class.
    /// </summary>
    public override System.Attribute getClassAttribute (AttributeEnum attributeName){
    switch(attributeName){
    case AttributeEnum.IMWSDATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
    case AttributeEnum.XMLSERIALIZABLE: return new System.SerializableAttribute();
    case AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ClientDatasource"){ Namespace="",IsNullable = false};
    }
    return null;
    }

    }
}
