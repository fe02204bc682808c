/*
 * Holds a location record that can be read and written either through typed properties or through
 * a generic interface keyed by integer field ids, and it describes its own schema to the
 * XmlManagedMsg layer. Every public data property setter stores its value and raises a matching
 * Specified flag. getFieldValue returns that flag, so callers can tell an assigned field from a
 * default one. setFieldValue routes through the same setters, getNameToFieldId turns a member name
 * into the id the other methods take, and getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute build metadata objects anew on each call. The id tables in these methods have
 * to stay in step: an id known to one method but not another falls to a default that returns
 * false, null or zero, or does nothing, and no error is raised.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
namespace CvEntitiesDataContract
{

    /// <summary>
    /// getClassAttribute rebuilds these same three class attributes at run time, so a change to the
    /// root name, namespace or nullability here needs the same change there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_LocationEntity", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public class LocationEntity : CSMessageBase {

        /// <summary>
        /// Returns a new class descriptor on each call, pairing the class name and namespace string
        /// with a fixed numeric id that is passed through as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
			 {
            return new XmlManagedMsg.Cdef("LocationEntity", "CvEntitiesDataContract", 317579288);
        }

        /// <summary>
        /// Copies one field into fieldValue and returns whether that field was explicitly assigned.
        /// Ids are first bucketed by their last decimal digit and then matched exactly: 3552281 %
        /// 10 = 1 lands in case 1 and then hits the tags branch. An id whose remainder has no case,
        /// or that matches nothing inside its bucket, returns false and leaves fieldValue as the
        /// caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
			{
            // In C# the remainder of a negative id is zero or negative, for example -7 % 10 = -7,
            // so such ids reach the outer default and return false.
            switch (fieldId%10) {
            	case 1:
            		switch (fieldId) {
            			case 3552281:
            			   
              			// A null list is never handed out as null. The caller gets a new empty
              			// list and false, and that list is not stored in tags, so adding items to
              			// it leaves the entity unchanged.
              			if (this.tags == null) {
            	    		fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.Tag>();
            	    		return false;
            	  		}
            	  		else {
            	  		#pragma warning disable 219
            	  		 	fieldValue = this.tags;
            	  	 	#pragma warning restore 219
            	    		// The result is the flag, not whether the list has items, so an
            	    		// assigned but empty list yields true.
            	    		return this.tagsFieldSpecified;
            	    	}
            			default:
            				return false;
            		}
            	case 2:
            		switch (fieldId) {
            			// Value fields are copied out even when never assigned, so an untouched
            			// workloadRegionId gives 0 with a return of false.
            			case 14146502:
            			   //disable declared but unused yellow message.
            			   #pragma warning disable 219
            			      fieldValue = this.workloadRegionId;
            			    #pragma warning restore 219
            			   return this.workloadRegionIdFieldSpecified;
            			// _type_ starts as LOCATION_ENTITY, so before any assignment this branch
            			// hands out that value together with false.
            			case 12041062:
            			   //disable declared but unused yellow message.
            			   #pragma warning disable 219
            			      fieldValue = this._type_;
            			    #pragma warning restore 219
            			   return this._type_FieldSpecified;
            			default:
            				return false;
            		}
            	case 3:
            		switch (fieldId) {
            			// A null string is passed out as null, unlike the component fields, and
            			// the flag alone decides the return value.
            			case 16304203:
            			   //disable declared but unused yellow message.
            			   #pragma warning disable 219
            			      fieldValue = this.newName;
            			    #pragma warning restore 219
            			   return this.newNameFieldSpecified;
            			case 9835313:
            			   
              			// Same null handling as tags. When nothing is stored, the caller gets a
              			// fresh EntityBaseInfo and false, even if entityInfoFieldSpecified is true
              			// because null was assigned.
              			if (this.entityInfo == null) {
            	    		fieldValue = new CvEntitiesDataContract.EntityBaseInfo();
            	    		return false;
            	  		}
            	  		else {
            	  		#pragma warning disable 219
            	  		 	fieldValue = this.entityInfo;
            	  	 	#pragma warning restore 219
            	    		return this.entityInfoFieldSpecified;
            	    	}
            			default:
            				return false;
            		}
            	case 4:
            		switch (fieldId) {
            			case 15110064:
            			   //disable declared but unused yellow message.
            			   #pragma warning disable 219
            			      fieldValue = this.locationId;
            			    #pragma warning restore 219
            			   return this.locationIdFieldSpecified;
            			default:
            				return false;
            		}
            	case 5:
            		switch (fieldId) {
            			case 13627015:
            			   
              			// A null flags object yields a new EntityFlags and false. The flag is
              			// consulted only when a real object is stored.
              			if (this.flags == null) {
            	    		fieldValue = new CvEntitiesDataContract.EntityFlags();
            	    		return false;
            	  		}
            	  		else {
            	  		#pragma warning disable 219
            	  		 	fieldValue = this.flags;
            	  	 	#pragma warning restore 219
            	    		return this.flagsFieldSpecified;
            	    	}
            			case 12311315:
            			   
              			// Same rule as the other components: null gives a new GlobalConfigInfo and
              			// false, and that instance is not kept.
              			if (this.globalConfigInfo == null) {
            	    		fieldValue = new CvEntitiesDataContract.GlobalConfigInfo();
            	    		return false;
            	  		}
            	  		else {
            	  		#pragma warning disable 219
            	  		 	fieldValue = this.globalConfigInfo;
            	  	 	#pragma warning restore 219
            	    		return this.globalConfigInfoFieldSpecified;
            	    	}
            			default:
            				return false;
            		}
            	case 6:
            		switch (fieldId) {
            			case 8629216:
            			   //disable declared but unused yellow message.
            			   #pragma warning disable 219
            			      fieldValue = this.locationName;
            			    #pragma warning restore 219
            			   return this.locationNameFieldSpecified;
            			case 4872226:
            			   //disable declared but unused yellow message.
            			   #pragma warning disable 219
            			      fieldValue = this.workloadRegionDisplayName;
            			    #pragma warning restore 219
            			   return this.workloadRegionDisplayNameFieldSpecified;
            			default:
            				return false;
            		}
            	case 7:
            		switch (fieldId) {
            			// Only one field has an id ending in 7, so every other id with that
            			// remainder returns false.
            			case 2199177:
            			   //disable declared but unused yellow message.
            			   #pragma warning disable 219
            			      fieldValue = this.GUID;
            			    #pragma warning restore 219
            			   return this.GUIDFieldSpecified;
            			default:
            				return false;
            		}
            	// Remainders 0, 8 and 9 carry no fields here, and negative remainders arrive here
            	// too.
            	default:
            		return false;
            }
        }

        /// <summary>
        /// Writes one field through its public property, so each successful write also sets that
        /// field's Specified flag. The object is cast to the field's exact type: an int field needs
        /// a boxed int, and null or a boxed long throws NullReferenceException or
        /// InvalidCastException while unboxing, while reference-typed fields accept null. Ids that
        /// match nothing are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
			{
            switch (fieldId%10) {
            	case 1:
            		switch (fieldId) {
            			// Assigning null here still sets tagsFieldSpecified. getFieldValue for
            			// this id then reports false with an empty list, because it tests for null
            			// before reading the flag.
            			case 3552281:
            			   //disable declared but unused yellow message.
            			   #pragma warning disable 219
            			      this.tags = (System.Collections.Generic.List<CvEntitiesDataContract.Tag>) fieldValue;
            			    #pragma warning restore 219
            			   break;
            		}
            		// The inner break leaves only the inner switch, and this outer break is still
            		// needed because C# does not allow falling through to the next case.
            		break;
            	case 2:
            		switch (fieldId) {
            			// The unboxing cast needs exactly a boxed int, which matches the INTEGER
            			// type getFieldDef gives this id.
            			case 14146502:
            			   //disable declared but unused yellow message.
            			   #pragma warning disable 219
            			      this.workloadRegionId = (int) fieldValue;
            			    #pragma warning restore 219
            			   break;
            			// Unboxing to an enum accepts a boxed value of that enum or of its
            			// underlying integral type; any other boxed type throws.
            			case 12041062:
            			   //disable declared but unused yellow message.
            			   #pragma warning disable 219
            			      this._type_ = (CvEntitiesDataContract.EntityType) fieldValue;
            			    #pragma warning restore 219
            			   break;
            		}
            		break;
            	case 3:
            		switch (fieldId) {
            			case 16304203:
            			   //disable declared but unused yellow message.
            			   #pragma warning disable 219
            			      this.newName = (string) fieldValue;
            			    #pragma warning restore 219
            			   break;
            			// The reference itself is stored, not a copy, so later changes made to the
            			// passed object show through entityInfo.
            			case 9835313:
            			   //disable declared but unused yellow message.
            			   #pragma warning disable 219
            			      this.entityInfo = (CvEntitiesDataContract.EntityBaseInfo) fieldValue;
            			    #pragma warning restore 219
            			   break;
            		}
            		break;
            	case 4:
            		switch (fieldId) {
            			case 15110064:
            			   //disable declared but unused yellow message.
            			   #pragma warning disable 219
            			      this.locationId = (int) fieldValue;
            			    #pragma warning restore 219
            			   break;
            		}
            		break;
            	case 5:
            		switch (fieldId) {
            			// Component fields take the object as given, so a null here stores null
            			// and still sets flagsFieldSpecified.
            			case 13627015:
            			   //disable declared but unused yellow message.
            			   #pragma warning disable 219
            			      this.flags = (CvEntitiesDataContract.EntityFlags) fieldValue;
            			    #pragma warning restore 219
            			   break;
            			case 12311315:
            			   //disable declared but unused yellow message.
            			   #pragma warning disable 219
            			      this.globalConfigInfo = (CvEntitiesDataContract.GlobalConfigInfo) fieldValue;
            			    #pragma warning restore 219
            			   break;
            		}
            		break;
            	case 6:
            		switch (fieldId) {
            			// Although getFieldDef types locationName as XSTRING, it is stored here as
            			// a plain string like the other text fields.
            			case 8629216:
            			   //disable declared but unused yellow message.
            			   #pragma warning disable 219
            			      this.locationName = (string) fieldValue;
            			    #pragma warning restore 219
            			   break;
            			case 4872226:
            			   //disable declared but unused yellow message.
            			   #pragma warning disable 219
            			      this.workloadRegionDisplayName = (string) fieldValue;
            			    #pragma warning restore 219
            			   break;
            		}
            		break;
            	case 7:
            		switch (fieldId) {
            			case 2199177:
            			   //disable declared but unused yellow message.
            			   #pragma warning disable 219
            			      this.GUID = (string) fieldValue;
            			    #pragma warning restore 219
            			   break;
            		}
            		break;
            	// Ids with no field, including negative ones, end here and nothing on the entity
            	// changes.
            	default:
            		break;
            }
        }

        // If class has the List<> construct, this function produces the element value.
        public override object getElementInstance(int fieldId) 
			{               int tempVal0 = fieldId%10;
                	// Creates one empty element for a list field, so a reader can fill it and add
                	// it to the list. Only tags is a list, so only id 3552281 yields a new Tag;
                	// every other id, including other ids ending in 1, gets null.
                	switch (tempVal0) {
                	case 1:
                		switch (fieldId) {
                			case 3552281:
                			    return new CvEntitiesDataContract.Tag();
                			default:
                				return null;
                		}
                	default :
                		break;
                }
                return null;
        }
        // Map member name to fieldId for easy access.
        public override int getNameToFieldId(string fieldName) {
            // The match is exact and case-sensitive, so "Tags" or "GUIDField" returns 0, and a
            // null name also reaches the default. No field here has id 0, so a 0 result means not
            // found, and passing 0 on to the id-based methods gives false, null or no change.
            switch (fieldName) {
            	case "workloadRegionId":
            	    return 14146502;
            	case "_type_":
            	    return 12041062;
            	case "newName":
            	    return 16304203;
            	case "locationName":
            	    return 8629216;
            	case "locationId":
            	    return 15110064;
            	case "entityInfo":
            	    return 9835313;
            	case "flags":
            	    return 13627015;
            	case "GUID":
            	    return 2199177;
            	case "globalConfigInfo":
            	    return 12311315;
            	case "workloadRegionDisplayName":
            	    return 4872226;
            	case "tags":
            	    return 3552281;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call holding the member name, primitive type, id and two
        /// flags. The first flag is true only for tags, the one list, and the second only for
        /// _type_, the one ENUM. The returned name is the same member name that getNameToFieldId
        /// maps back to this id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
			 {
            switch (fieldId%10) {
            	case 1:
            		switch (fieldId) {
            			case 3552281:
            			    // COMPONENT plus a true list flag is what separates tags from the
            			    // single-object components entityInfo, flags and globalConfigInfo.
            			    return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.COMPONENT, 3552281, true, false);
            			default:
            				return null;
            		}
            	case 2:
            		switch (fieldId) {
            			case 14146502:
            			    return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INTEGER, 14146502, false, false);
            			case 12041062:
            			    return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true);
            			default:
            				return null;
            		}
            	case 3:
            		switch (fieldId) {
            			case 16304203:
            			    return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false);
            			case 9835313:
            			    return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.COMPONENT, 9835313, false, false);
            			default:
            				return null;
            		}
            	case 4:
            		switch (fieldId) {
            			case 15110064:
            			    return new XmlManagedMsg.Fdef("locationId", XmlManagedMsg.PrimitiveType.INTEGER, 15110064, false, false);
            			default:
            				return null;
            		}
            	case 5:
            		switch (fieldId) {
            			case 13627015:
            			    return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.COMPONENT, 13627015, false, false);
            			case 12311315:
            			    return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.COMPONENT, 12311315, false, false);
            			default:
            				return null;
            		}
            	case 6:
            		switch (fieldId) {
            			case 8629216:
            			    // locationName is the only field typed XSTRING; newName, GUID and
            			    // workloadRegionDisplayName are all STRING.
            			    return new XmlManagedMsg.Fdef("locationName", XmlManagedMsg.PrimitiveType.XSTRING, 8629216, false, false);
            			case 4872226:
            			    return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false);
            			default:
            				return null;
            		}
            	case 7:
            		switch (fieldId) {
            			case 2199177:
            			    return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false);
            			default:
            				return null;
            		}
            	default:
            		return null;
            }
        }

        /// <summary>
        /// Returns a new list of all eleven descriptors in member order rather than id order: the
        /// seven attribute-mapped scalars first, then the four element-mapped components with tags
        /// last. Each entry has to equal what getFieldDef returns for the same id. Because the list
        /// is built afresh on every call, a caller may change it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
			
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef>  allFieldsList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            
            allFieldsList.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INTEGER, 14146502, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true));
            allFieldsList.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("locationName", XmlManagedMsg.PrimitiveType.XSTRING, 8629216, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("locationId", XmlManagedMsg.PrimitiveType.INTEGER, 15110064, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.COMPONENT, 9835313, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.COMPONENT, 13627015, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.COMPONENT, 12311315, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.COMPONENT, 3552281, true, false));
            return allFieldsList;
        }       

        // Get Field Annotation.
        public override System.Attribute getFieldAttribute(int fieldId, 
                                                XmlManagedMsg.AttributeEnum attributeName) {
            
            // Returns one annotation for a field, built anew on each call. Scalar fields answer
            // XML_ATTRIBUTE and IMWS_DATAMEMBER, the component fields answer XML_ELEMENT with
            // unqualified form in place of XML_ATTRIBUTE, and tags also answers IMWS_LIST. Any
            // other pairing, such as XML_ATTRIBUTE for entityInfo, returns null, as does an
            // unknown id.
            switch (fieldId%10) {
            	case 1:
            		switch (fieldId) {
            			case 3552281:
            			    
              		  	switch (attributeName) {
              		  	case XmlManagedMsg.AttributeEnum.XML_ELEMENT :
            			    		// Only tags gives its element an explicit name; the other
            			    		// element-mapped fields leave the name empty.
            			    		return new System.Xml.Serialization.XmlElementAttribute("tags") {
            			    			Form = XmlSchemaForm.Unqualified
            			    			};

              		  	case XmlManagedMsg.AttributeEnum.IMWS_LIST :
            			    		return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");

              		  	case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER :
            			    		return new XmlManagedMsg.IMWSDataMember();

              		  		default:
                		   				return null;
              				}
            			default:
            				return null;
            		}
            	case 2:
            		switch (fieldId) {
            			case 14146502:
            			    
              		  	switch (attributeName) {
              		  	case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
            			    		// Each scalar maps to an XML attribute, matching the
            			    		// XmlAttribute on its property, so a scalar can never carry
            			    		// child content.
            			    		return new System.Xml.Serialization.XmlAttributeAttribute();

              		  	case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER :
            			    		return new XmlManagedMsg.IMWSDataMember();

              		  		default:
                		   				return null;
              				}
            			case 12041062:
            			    
              		  	switch (attributeName) {
              		  	case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
            			    		return new System.Xml.Serialization.XmlAttributeAttribute();

              		  	case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER :
            			    		return new XmlManagedMsg.IMWSDataMember();

              		  		default:
                		   				return null;
              				}
            			default:
            				return null;
            		}
            	case 3:
            		switch (fieldId) {
            			case 16304203:
            			    
              		  	switch (attributeName) {
              		  	case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
            			    		return new System.Xml.Serialization.XmlAttributeAttribute();

              		  	case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER :
            			    		return new XmlManagedMsg.IMWSDataMember();

              		  		default:
                		   				return null;
              				}
            			case 9835313:
            			    
              		  	switch (attributeName) {
              		  	case XmlManagedMsg.AttributeEnum.XML_ELEMENT :
            			    		// Mirrors the unqualified XmlElement on the entityInfo
            			    		// property; asking for IMWS_LIST here gets null because this
            			    		// field is a single object.
            			    		return new System.Xml.Serialization.XmlElementAttribute() {
            			    			Form = XmlSchemaForm.Unqualified
            			    			};

              		  	case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER :
            			    		return new XmlManagedMsg.IMWSDataMember();

              		  		default:
                		   				return null;
              				}
            			default:
            				return null;
            		}
            	case 4:
            		switch (fieldId) {
            			case 15110064:
            			    
              		  	switch (attributeName) {
              		  	case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
            			    		return new System.Xml.Serialization.XmlAttributeAttribute();

              		  	case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER :
            			    		return new XmlManagedMsg.IMWSDataMember();

              		  		default:
                		   				return null;
              				}
            			default:
            				return null;
            		}
            	case 5:
            		switch (fieldId) {
            			case 13627015:
            			    
              		  	switch (attributeName) {
              		  	case XmlManagedMsg.AttributeEnum.XML_ELEMENT :
            			    		return new System.Xml.Serialization.XmlElementAttribute() {
            			    			Form = XmlSchemaForm.Unqualified
            			    			};

              		  	case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER :
            			    		return new XmlManagedMsg.IMWSDataMember();

              		  		default:
                		   				return null;
              				}
            			case 12311315:
            			    
              		  	switch (attributeName) {
              		  	case XmlManagedMsg.AttributeEnum.XML_ELEMENT :
            			    		return new System.Xml.Serialization.XmlElementAttribute() {
            			    			Form = XmlSchemaForm.Unqualified
            			    			};

              		  	case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER :
            			    		return new XmlManagedMsg.IMWSDataMember();

              		  		default:
                		   				return null;
              				}
            			default:
            				return null;
            		}
            	case 6:
            		switch (fieldId) {
            			case 8629216:
            			    
              		  	switch (attributeName) {
              		  	case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
            			    		// locationName is annotated like the plain strings, so its
            			    		// XSTRING type in getFieldDef does not change how it is mapped
            			    		// to XML.
            			    		return new System.Xml.Serialization.XmlAttributeAttribute();

              		  	case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER :
            			    		return new XmlManagedMsg.IMWSDataMember();

              		  		default:
                		   				return null;
              				}
            			case 4872226:
            			    
              		  	switch (attributeName) {
              		  	case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
            			    		return new System.Xml.Serialization.XmlAttributeAttribute();

              		  	case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER :
            			    		return new XmlManagedMsg.IMWSDataMember();

              		  		default:
                		   				return null;
              				}
            			default:
            				return null;
            		}
            	case 7:
            		switch (fieldId) {
            			case 2199177:
            			    
              		  	switch (attributeName) {
              		  	case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
            			    		return new System.Xml.Serialization.XmlAttributeAttribute();

              		  	case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER :
            			    		return new XmlManagedMsg.IMWSDataMember();

              		  		default:
                		   				return null;
              				}
            			default:
            				return null;
            		}
            	default:
            		return null;
            }
        }

        // Get class Attribute.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
			
        {
            // Answers only the three class-level kinds, each with a new instance, and the XML_ROOT
            // values repeat the attribute on the class. Any other kind, including field-level ones
            // such as XML_ELEMENT, returns null.
            switch(attributeName) {
                	case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT :
                		return new XmlManagedMsg.IMWSDataContract();

                	case XmlManagedMsg.AttributeEnum.IMWS_SERIALIZABLE :
                		return new System.SerializableAttribute();
                	
                	case XmlManagedMsg.AttributeEnum.XML_ROOT :
                		return new XmlRootAttribute("CvEntities_LocationEntity") {
                					Namespace = "", 
                					IsNullable = false
                					};
                default:
                return null;
            }
        }

		        /// <summary>
		        /// The type defaults to LOCATION_ENTITY but its flag starts false, so that default
		        /// counts as unassigned until _type_ is set.
		        /// </summary>
		        private EntityType _type_Field = EntityType.LOCATION_ENTITY;
        /// <summary>
        /// The Specified flags are public fields, so code can set or clear them directly without
        /// going through the properties. Writing false to one is the only way shown to mark a field
        /// unassigned again, since every property setter only ever sets true.
        /// </summary>
        public bool _type_FieldSpecified = false;
        public bool newNameFieldSpecified = false;
        public bool locationNameFieldSpecified = false;
        public bool locationIdFieldSpecified = false;
        public bool entityInfoFieldSpecified = false;
        public bool flagsFieldSpecified = false;
        public bool GUIDFieldSpecified = false;
        public bool globalConfigInfoFieldSpecified = false;
        public bool workloadRegionDisplayNameFieldSpecified = false;
        public bool tagsFieldSpecified = false;
		        /// <summary>
		        /// Backing stores for the properties below; until assigned they hold the type
		        /// default, 0 for the ints and null for references.
		        /// </summary>
		        private int workloadRegionIdField;
        
        private string newNameField;
        
        private string locationNameField;
        
        private int locationIdField;
        
        private EntityBaseInfo entityInfoField;
        
        private EntityFlags flagsField;
        
        private string GUIDField;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        private string workloadRegionDisplayNameField;
        
        /// <summary>
        /// Holds the list reference it is given, not a copy, and is null until something is
        /// assigned.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        /// <summary>
        /// Flag for workloadRegionId, declared apart from the other flags but used the same way by
        /// getFieldValue and the property.
        /// </summary>
        public bool workloadRegionIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
		public int workloadRegionId 
		{
            get {
                return this.workloadRegionIdField;
            }
            // Any assignment, including 0 or the value already held, marks the field as set, so
            // the flag tracks assignment, not a change from the default.
            set {
                this.workloadRegionIdField = value;
                
                
                
                
	this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read view of the same flag that getFieldValue returns for workloadRegionId.
        /// </summary>
        public bool isworkloadRegionIdSet 
        {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set { 
            
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
		public EntityType _type_ {
            get {
                return this._type_Field;
            }
            // Setting LOCATION_ENTITY, the value already held by default, still turns the flag on.
            set {
                this._type_Field = value;
            this._type_FieldSpecified = true;
            }
        }
        
		/// <summary>
		/// Before any assignment this is false even though _type_ already reads LOCATION_ENTITY.
		/// </summary>
		public bool is_type_Set {
			get {
			    return this._type_FieldSpecified;
			}
			set {

			}
		}
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
		public string newName 
		{
            get {
                return this.newNameField;
            }
            // A null assignment still sets newNameFieldSpecified, so isnewNameSet can be true
            // while newName is null.
            set {
                this.newNameField = value;
                
                
                
                
	this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet 
        {
            get {
                return this.newNameFieldSpecified;
            }
            set { 
            
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
		public string locationName 
		{
            get {
                return this.locationNameField;
            }
            set {
                // The same rule holds for locationName: the flag goes true on any assignment, null
                // included.
                this.locationNameField = value;
                
                
                
                
	this.locationNameFieldSpecified = true;
            }
        }
        
        public bool islocationNameSet 
        {
            get {
                return this.locationNameFieldSpecified;
            }
            set { 
            
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
		public int locationId 
		{
            get {
                return this.locationIdField;
            }
            set {
                // Assigning 0 marks locationId as set, and that is the only thing telling it apart
                // from the unassigned default of 0.
                this.locationIdField = value;
                
                
                
                
	this.locationIdFieldSpecified = true;
            }
        }
        
        public bool islocationIdSet 
        {
            get {
                return this.locationIdFieldSpecified;
            }
            set { 
            
            }
        }
        /// <summary>
        /// Element-mapped, so XML serialization writes this as an unqualified child element,
        /// matching what getFieldAttribute reports for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
		public EntityBaseInfo entityInfo 
		{
            get {
                return this.entityInfoField;
            }
            set {
                // Setting null marks the field set, yet getFieldValue still reports it unset,
                // because it checks for null before the flag.
                this.entityInfoField = value;
                
                
                
                
	this.entityInfoFieldSpecified = true;
            }
        }
        
        public bool isentityInfoSet 
        {
            get {
                return this.entityInfoFieldSpecified;
            }
            set { 
            
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
		public EntityFlags flags 
		{
            get {
                return this.flagsField;
            }
            set {
                // As with entityInfo, the object reference is kept, so edits made through the
                // caller's reference are seen here.
                this.flagsField = value;
                
                
                
                
	this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet 
        {
            get {
                return this.flagsFieldSpecified;
            }
            set { 
            
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
		public string GUID 
		{
            get {
                return this.GUIDField;
            }
            set {
                // The value is stored as any string; nothing here checks its format or whether it
                // is empty.
                this.GUIDField = value;
                
                
                
                
	this.GUIDFieldSpecified = true;
            }
        }
        
        public bool isGUIDSet 
        {
            get {
                return this.GUIDFieldSpecified;
            }
            set { 
            
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
		public GlobalConfigInfo globalConfigInfo 
		{
            get {
                return this.globalConfigInfoField;
            }
            set {
                // Assigning null here sets the flag, while getFieldValue still returns a fresh
                // GlobalConfigInfo with false.
                this.globalConfigInfoField = value;
                
                
                
                
	this.globalConfigInfoFieldSpecified = true;
            }
        }
        
        public bool isglobalConfigInfoSet 
        {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set { 
            
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
		public string workloadRegionDisplayName 
		{
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                // The display name is stored independently of workloadRegionId; nothing here keeps
                // the two consistent.
                this.workloadRegionDisplayNameField = value;
                
                
                
                
	this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionDisplayNameSet 
        {
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set { 
            
            }
        }
        /// <summary>
        /// XmlElement on a list member makes XmlSerializer write each item as its own tags element
        /// with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List<Tag> tags 
		{
            get {
                return this.tagsField;
            }
            set {
                // Assigning any list, even an empty one, sets the flag. Later Add calls on that
                // same list need no new assignment, since the reference is kept.
                this.tagsField = value;
                
                
                
                
	this.tagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The result reflects assignment only, so it can be true for a null or empty tags list.
        /// </summary>
        public bool istagsSet 
        {
            get {
                return this.tagsFieldSpecified;
            }
            set { 
            
            }
        }
	}
}
