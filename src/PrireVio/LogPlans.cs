/*
 * Wraps a single list of IdName entries so the XmlManagedMsg layer can reach it through a numeric
 * field id as well as through XML and data-contract serialization. The property setter records
 * each assignment in logPlansFieldSpecified, and getFieldValue returns that flag so callers can
 * tell an unassigned list from an assigned one. Every id-based method switches on fieldId % 10 and
 * then compares the full id, so the one id, 3125638, is found under case 8. getNameToFieldId turns
 * the property name into that id, and the metadata methods describe the same field.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace PrireVio {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_LogPlans", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LogPlans : CSMessageBase
    {
        
        /// <summary>
        /// Null until a list is assigned through the property or setFieldValue; nothing in this
        /// class creates one.
        /// </summary>
        private System.Collections.Generic.List<IdName> logPlansField;

        [System.Xml.Serialization.XmlElementAttribute("logPlans", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> logPlans {
            get {
                return this.logPlansField;
            }
            set {
                this.logPlansField = value;
                // Any assignment, null included, sets the flag to true, and this setter never sets
                // it back to false.
                this.logPlansFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports logPlansFieldSpecified. Only the getter has a body, so the flag changes through
        /// the logPlans setter or by writing the public field.
        /// </summary>
        public bool islogPlansSet {
            get {
                return this.logPlansFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Starts false, so a new instance reports the list as unset.
        /// </summary>
        public bool logPlansFieldSpecified = false;
        public override XmlManagedMsg.Cdef getClassDef()
        {
                    return new XmlManagedMsg.Cdef("LogPlans", "PrireVio", 2013926822);
        }

        /// <summary>
        /// For 3125638, 3125638 % 10 = 8 and the id matches. A null list is replaced in the output
        /// by a new empty List&lt;IdName&gt; with false, so this id never yields null. An unknown
        /// id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
                    switch (fieldId%10)
                    {
                        case 8:
				            if (fieldId == 3125638)
				                    { 
				                        if(logPlans == null)
				                        {
				                            fieldValue = new System.Collections.Generic.List<IdName>();
				                            return false;
				                        }
				                        fieldValue = logPlans;
				                        return logPlansFieldSpecified;
				                    }
				                    return false;
                        default:
                            return  false;
                    }
        }

        /// <summary>
        /// Assigns through the property, which sets the flag. A value of another type throws
        /// InvalidCastException, a null value stores null and still marks the list set, and an
        /// unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
                    switch (fieldId%10)
                    {
                        case 8:
				            if (fieldId == 3125638)
				                    { 
				                        logPlans = (System.Collections.Generic.List<IdName>)fieldValue;
				                    }
				                    break;
                        default:
                            break;
                    }
        }

        /// <summary>
        /// Gives a new, empty IdName for the list field so a reader can build each element before
        /// adding it. Every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
                    switch (fieldId%10)
                    {
                        
						case 8:
				            if (fieldId == 3125638)
				                    { 
				                        return new IdName();
				                    }
				                    return null;
                        default:
                            return null;
                    }
        }

        /// <summary>
        /// Matches names exactly and case-sensitively. Any other name, null included, returns 0,
        /// and 0 % 10 = 0 reaches default in every other method.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
                    switch (fieldName)
                    {
				        case "logPlans":
				                    return 3125638;
                        default:
                            return 0;
                    }
        }

        
		/// <summary>
		/// Builds a new Fdef on each call, with the fourth argument true for this list field. Ids
		/// that match no case return null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
		               switch (fieldId % 10)
		               {
				           case 8:
				               if (fieldId == 3125638)
				               {
				                   return new XmlManagedMsg.Fdef("logPlans", XmlManagedMsg.PrimitiveType.XmClass, 3125638, true, false);
				               }
				               return null;
		               }
		   
		           return null;
		}

				/// <summary>
				/// Returns a new one-entry list on each call, with the same values getFieldDef
				/// gives for 3125638.
				/// </summary>
				public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
				{
				           System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
				           fields.Add(new XmlManagedMsg.Fdef("logPlans", XmlManagedMsg.PrimitiveType.XmClass, 3125638, true, false));
				           return fields;
				}

		/// <summary>
		/// Rebuilds on request the attributes declared on the logPlans property. Other ids and
		/// attribute kinds return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, 
                                            XmlManagedMsg.AttributeEnum attributeName)
		{
		             switch (fieldId % 10)
		             {
				           case 8:
				               if (fieldId == 3125638)
				               {
				                   switch (attributeName)
				                   {
				                       
		                                case XmlManagedMsg.AttributeEnum.XmlElement:
		                                            return new System.Xml.Serialization.XmlElementAttribute("logPlans")
				                                   {
		                                               Form = System.Xml.Schema.XmlSchemaForm.Unqualified
				                                   };
				                       
				                        case XmlManagedMsg.AttributeEnum.ListAttribute:
				                                        // This names CVModelsMsg.IdName, while the attribute
				                                        // on the logPlans property names
				                                        // PrireVio.IdName. Callers that read the
				                                        // element type will get different values from this
				                                        // method and from reflection.
				                                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
		                                case XmlManagedMsg.AttributeEnum.ImwsMember:
		                                            return new XmlManagedMsg.IMWSDataMember();
				                       default:
				                           return null;
				                   }
				               }
				               break;
		               }
		   
		           return null;
		}

		/// <summary>
		/// Returns new objects that match the class-level Serializable and XmlRoot declarations, or
		/// IMWSDataContract for ImwsExternalDataContract. Any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
		{
		     switch (attributeName)
		     {
		        case XmlManagedMsg.AttributeEnum.XmlSerializable:
		              return new System.SerializableAttribute();
		        
		        case XmlManagedMsg.AttributeEnum.XmlRoot:
		              return new System.Xml.Serialization.XmlRootAttribute("CVModels_LogPlans")
					{
						Namespace = "",
						IsNullable = false
					};
				
		        case XmlManagedMsg.AttributeEnum.ImwsExternalDataContract:
		              return new XmlManagedMsg.IMWSDataContract();
		     }
		     return null;
		}
    }
}
