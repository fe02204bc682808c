/*
 * Holds a request message made of one bool, two strings, three ints and a list of
 * ExchangeEntities, available both as typed properties and through id-keyed CSMessageBase
 * overrides. Every property setter stores its value and raises the matching public FieldSpecified
 * flag, and the generic accessors report that flag as whether the field is present. Names resolve
 * to ids through getNameToFieldId, and that id then drives getFieldValue, setFieldValue,
 * getElementInstance, getFieldDef and getFieldAttribute, each of which narrows by the id's last
 * digit before matching the full value. getAllFields returns the definitions of all seven fields
 * at once.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace MireRel{

    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetExchangeCloudsReq", Namespace="", IsNullable=false)]
    [DataContract]
    [Serializable]
    public partial class GetExchangeCloudsReq : CSMessageBase {
        
        /// <summary>
        /// Starts false, the same as the bool default, so only the flag can tell an assigned false
        /// from no value.
        /// </summary>
        private bool includeSearchEngineField = false;
        
        /// <summary>
        /// Null until assigned; in that case getFieldValue hands out an empty list instead.
        /// </summary>
        private List<ExchangeEntities> exchangeEntityField;
        
        /// <summary>
        /// corePrefix and backupsetGUID are strings whose setters accept null, so either can be
        /// null while its flag is true.
        /// </summary>
        private string corePrefixField;
        
        private string backupsetGUIDField;
        
        private int alternateIndexServerClientIdField;
        
        private int recoveryPointIdField;
        
        private int indexServerClientIdField;

        [XmlAttributeAttribute()]
        [DataMember]
        public bool includeSearchEngine
        {
            get {
                return this.includeSearchEngineField;
            }
            // Marks the field as set on every assignment, even when the new value equals the
            // current one.
            set {
                this.includeSearchEngineField = value;
                this.includeSearchEngineFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter body is empty, so a value assigned here is dropped and
        /// the flag stays as it was.
        /// </summary>
        public bool isincludeSearchEngineSet {
            get {
                return this.includeSearchEngineFieldSpecified;
            }
            set { 
            }
        }
        
        [XmlElementAttribute("exchangeEntity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("MireRel.ExchangeEntities")]
        [DataMember]
        public List<ExchangeEntities> exchangeEntity {
            get {
                return this.exchangeEntityField;
            }
            // Keeps the list reference it is given and takes no copy, so the caller and this
            // message share one list after assignment.
            set {
                this.exchangeEntityField = value;
                this.exchangeEntityFieldSpecified = true;
            }
        }

        public bool isexchangeEntitySet {
            get {
                return this.exchangeEntityFieldSpecified;
            }
            set { 
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMember]
        public string corePrefix {
            get {
                return this.corePrefixField;
            }
            set {
                this.corePrefixField = value;
                this.corePrefixFieldSpecified = true;
            }
        }

        public bool iscorePrefixSet {
            get {
                return this.corePrefixFieldSpecified;
            }
            set { 
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMember]
        public string backupsetGUID {
            get {
                return this.backupsetGUIDField;
            }
            set {
                this.backupsetGUIDField = value;
                this.backupsetGUIDFieldSpecified = true;
            }
        }

        public bool isbackupsetGUIDSet {
            get {
                return this.backupsetGUIDFieldSpecified;
            }
            set { 
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMember]
        public int alternateIndexServerClientId {
            get {
                return this.alternateIndexServerClientIdField;
            }
            set {
                this.alternateIndexServerClientIdField = value;
                this.alternateIndexServerClientIdFieldSpecified = true;
            }
        }

        public bool isalternateIndexServerClientIdSet {
            get {
                return this.alternateIndexServerClientIdFieldSpecified;
            }
            set { 
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMember]
        public int recoveryPointId {
            get {
                return this.recoveryPointIdField;
            }
            set {
                this.recoveryPointIdField = value;
                this.recoveryPointIdFieldSpecified = true;
            }
        }

        public bool isrecoveryPointIdSet {
            get {
                return this.recoveryPointIdFieldSpecified;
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
        /// These public flags back the is...Set properties and the bool results of getFieldValue.
        /// Each stays false until its property setter runs, and no code in this class sets one back
        /// to false.
        /// </summary>
        public bool includeSearchEngineFieldSpecified = false;

        public bool exchangeEntityFieldSpecified = false;

        public bool corePrefixFieldSpecified = false;

        public bool backupsetGUIDFieldSpecified = false;

        public bool alternateIndexServerClientIdFieldSpecified = false;

        public bool recoveryPointIdFieldSpecified = false;

        public bool indexServerClientIdFieldSpecified = false;

        /// <summary>
        /// Passes the type name, not the root element name DM2ContentIndexing_GetExchangeCloudsReq;
        /// the numeric argument is passed as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
        return new XmlManagedMsg.Cdef("GetExchangeCloudsReq","MireRel",241420135);
        }

        /// <summary>
        /// Example: backupsetGUID has id 11548137, and 11548137 % 10 = 7 selects the case 7 block,
        /// whose only inner case returns the string and backupsetGUIDFieldSpecified. An id such as
        /// 11548127 also has remainder 7 but fails the inner match, so it returns false and
        /// fieldValue is untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId , ref object fieldValue){
            switch(fieldId % 10){
                case 2: 
                    switch(fieldId){
                        case 9146742: fieldValue = recoveryPointId; return recoveryPointIdFieldSpecified;
                        default:return false;
                    }
                case 3: 
                    switch(fieldId){
                        case 6137153: fieldValue = alternateIndexServerClientId; return alternateIndexServerClientIdFieldSpecified;
                        default:return false;
                    }
                case 5: 
                    switch(fieldId){
                        case 2611985: fieldValue = corePrefix; return corePrefixFieldSpecified;
                        default:return false;
                    }
                case 7: 
                    switch(fieldId){
                        case 11548137: fieldValue = backupsetGUID; return backupsetGUIDFieldSpecified;
                        default:return false;
                    }
                case 8: 
                    // Remainder 8 holds two fields, so the inner switch separates
                    // includeSearchEngine (2185938) from exchangeEntity (3405798).
                    switch(fieldId){
                        case 2185938: fieldValue = includeSearchEngine; return includeSearchEngineFieldSpecified;
                        case 3405798: 
                            // A null list comes back as a new empty list with false, never as
                            // null; a list that exists still reports exchangeEntityFieldSpecified
                            // as its result.
                            if(exchangeEntity == null)
                            {
                                fieldValue = new List<ExchangeEntities>();
                                return false;
                            }
                            fieldValue = exchangeEntity; return exchangeEntityFieldSpecified;
                        default:return false;
                    }
                case 9: 
                    switch(fieldId){
                        // Same id number that ClientDatasource uses for its own
                        // indexServerClientId, so this id names that field in both types.
                        case 15004699: fieldValue = indexServerClientId; return indexServerClientIdFieldSpecified;
                        default:return false;
                    }
                    // Remainders 0, 1, 4 and 6 have no field here; negative ids give a negative
                    // remainder and land here too.
                    default : return false;
            }
        }

        /// <summary>
        /// Each case assigns through the property, so a write by id also raises the flag. A string
        /// field accepts null, but an int or bool field given null or another boxed type throws,
        /// and an unmatched id does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId , object fieldValue){
            switch (fieldId % 10) {
                case 2: 
                    switch(fieldId){
                        case 9146742: recoveryPointId = ((int)fieldValue); break;
                    }
                    break;
                case 3: 
                    switch(fieldId){
                        case 6137153: alternateIndexServerClientId = ((int)fieldValue); break;
                    }
                    break;
                case 5: 
                    switch(fieldId){
                        case 2611985: corePrefix = ((string)fieldValue); break;
                    }
                    break;
                case 7: 
                    switch(fieldId){
                        case 11548137: backupsetGUID = ((string)fieldValue); break;
                    }
                    break;
                case 8: 
                    switch(fieldId){
                        case 2185938: includeSearchEngine = ((bool)fieldValue); break;
                        // The cast accepts only a List<ExchangeEntities> or null; a list of any
                        // other type throws InvalidCastException.
                        case 3405798: exchangeEntity = ((List<ExchangeEntities>)fieldValue); break;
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
        /// Only exchangeEntity yields a new ExchangeEntities. includeSearchEngine shares remainder
        /// 8 but fails the equality test, so it gets null like every other id.
        /// </summary>
        public override object getElementInstance(int fieldId){
                switch (fieldId % 10){
                        case 8: if(fieldId == 3405798) return new ExchangeEntities(); break;
                }
                return null;
            }
        
        /// <summary>
        /// Names must match exactly, case included: corePrefix maps to 2611985, while a misspelled
        /// name returns 0, which every id-based method treats as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName){
                case "includeSearchEngine":return 2185938;
                case "exchangeEntity":return 3405798;
                case "corePrefix":return 2611985;
                case "backupsetGUID":return 11548137;
                case "alternateIndexServerClientId":return 6137153;
                case "recoveryPointId":return 9146742;
                case "indexServerClientId":return 15004699;
            }
            return 0;
        }    

	    /// <summary>
	    /// Each call builds a new Fdef, so two calls return distinct objects. Strings are typed
	    /// String, and the list is StructInstance with its fourth argument true.
	    /// </summary>
	    public override XmlManagedMsg.Fdef getFieldDef (int fieldId ){
		       switch (fieldId % 10){
			       case 2 : switch (fieldId){
				       case 9146742: return new XmlManagedMsg.Fdef("recoveryPointId", XmlManagedMsg.PrimitiveType.Int, 9146742, false,false);
				    }
				    break;
			       case 3 : switch (fieldId){
				       case 6137153: return new XmlManagedMsg.Fdef("alternateIndexServerClientId", XmlManagedMsg.PrimitiveType.Int, 6137153, false,false);
				    }
				    break;
			       case 5 : switch (fieldId){
				       case 2611985: return new XmlManagedMsg.Fdef("corePrefix", XmlManagedMsg.PrimitiveType.String, 2611985, false,false);
				    }
				    break;
			       case 7 : switch (fieldId){
				       case 11548137: return new XmlManagedMsg.Fdef("backupsetGUID", XmlManagedMsg.PrimitiveType.String, 11548137, false,false);
				    }
				    break;
			       case 8 : switch (fieldId){
				       case 2185938: return new XmlManagedMsg.Fdef("includeSearchEngine", XmlManagedMsg.PrimitiveType.Bool, 2185938, false,false);
				       case 3405798: return new XmlManagedMsg.Fdef("exchangeEntity", XmlManagedMsg.PrimitiveType.StructInstance, 3405798, true,false);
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
		    /// Returns the seven definitions in a fixed order that differs from declaration order,
		    /// with includeSearchEngine first and exchangeEntity last.
		    /// </summary>
		    public override List<XmlManagedMsg.Fdef> getAllFields ()
		    {
		        List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();

		        fieldDefs.Add(new XmlManagedMsg.Fdef("includeSearchEngine", XmlManagedMsg.PrimitiveType.Bool, 2185938, false, false));

		        fieldDefs.Add(new XmlManagedMsg.Fdef("corePrefix", XmlManagedMsg.PrimitiveType.String, 2611985, false, false));

		        fieldDefs.Add(new XmlManagedMsg.Fdef("backupsetGUID", XmlManagedMsg.PrimitiveType.String, 11548137, false, false));

		        fieldDefs.Add(new XmlManagedMsg.Fdef("alternateIndexServerClientId", XmlManagedMsg.PrimitiveType.Int, 6137153, false, false));

		        fieldDefs.Add(new XmlManagedMsg.Fdef("recoveryPointId", XmlManagedMsg.PrimitiveType.Int, 9146742, false, false));

		        fieldDefs.Add(new XmlManagedMsg.Fdef("indexServerClientId", XmlManagedMsg.PrimitiveType.Int, 15004699, false, false));

		        fieldDefs.Add(new XmlManagedMsg.Fdef("exchangeEntity", XmlManagedMsg.PrimitiveType.StructInstance, 3405798, true, false));

		        return fieldDefs;
		    }

	        /// <summary>
	        /// Scalar fields answer XMLATTRIBUTE and IMWSDATAMEMBER. exchangeEntity answers
	        /// XMLELEMENT and LIST in place of XMLATTRIBUTE, along with IMWSDATAMEMBER. Any other
	        /// attribute, or an unknown id, gives null.
	        /// </summary>
	        public override System.Attribute getFieldAttribute (int fieldId , AttributeEnum attributeName ) {
		       switch (fieldId % 10){
			       case 2 : switch (fieldId){
				       case 9146742: 
					    switch (attributeName){
						    case AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
						    case AttributeEnum.IMWSDATAMEMBER : return new XmlManagedMsg.IMWSDataMember();
						    default : return null;
					    }
				    }
				    break;
			       case 3 : switch (fieldId){
				       case 6137153: 
					    switch (attributeName){
						    case AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
						    case AttributeEnum.IMWSDATAMEMBER : return new XmlManagedMsg.IMWSDataMember();
						    default : return null;
					    }
				    }
				    break;
			       case 5 : switch (fieldId){
				       case 2611985: 
					    switch (attributeName){
						    case AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
						    case AttributeEnum.IMWSDATAMEMBER : return new XmlManagedMsg.IMWSDataMember();
						    default : return null;
					    }
				    }
				    break;
			       case 7 : switch (fieldId){
				       case 11548137: 
					    switch (attributeName){
						    case AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
						    case AttributeEnum.IMWSDATAMEMBER : return new XmlManagedMsg.IMWSDataMember();
						    default : return null;
					    }
				    }
				    break;
			       case 8 : switch (fieldId){
				       case 2185938: 
					    switch (attributeName){
						    case AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
						    case AttributeEnum.IMWSDATAMEMBER : return new XmlManagedMsg.IMWSDataMember();
						    default : return null;
					    }
				       case 3405798: 
					    switch (attributeName){
						    // Repeats the element name and Unqualified form from the property.
						    // With XmlSerializer, an XmlElement attribute on a list writes each
						    // item as its own exchangeEntity element, with no wrapping element.
						    case AttributeEnum.XMLELEMENT : return new System.Xml.Serialization.XmlElementAttribute("exchangeEntity"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						    case AttributeEnum.LIST : return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.ExchangeEntities");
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
    /// Any AttributeEnum value other than these three falls through to null, including field-level
    /// ones such as XMLATTRIBUTE.
    /// </summary>
    public override System.Attribute getClassAttribute (AttributeEnum attributeName){
    switch(attributeName){
    case AttributeEnum.IMWSDATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
    case AttributeEnum.XMLSERIALIZABLE: return new System.SerializableAttribute();
    case AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetExchangeCloudsReq"){ Namespace="",IsNullable = false};
    }
    return null;
    }

    }
}
