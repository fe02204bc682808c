/*
 * Holds a list of per-entity error responses, an error message and an integer status, and gives
 * each one a flag that records whether it was ever assigned. The property setters store the value
 * and raise that flag. The overridden lookup methods reach the same three fields by numeric id
 * instead of by name. Each id-based method first sorts the id by its last decimal digit, then
 * matches it exactly. This means the name-to-id table, the value accessors, the field definitions
 * and the attribute lookups must all use the same three ids.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using WebReportDataContract;

namespace WebReportDataContract
{
    /// <summary>
    /// The XML root name is WebReport_CellRegSyncStatus with an empty namespace, and
    /// getClassAttribute rebuilds that same root name and namespace. A change here has to be
    /// repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute( "WebReport_CellRegSyncStatus", Namespace = "", IsNullable = (false) )]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CellRegSyncStatus : CSMessageBase
    {
        /// <summary>
        /// Stays null until it is assigned. getFieldValue hands out an empty list in its place
        /// while it is null.
        /// </summary>
        private System.Collections.Generic.List<WebReportDataContract.CellEntityErrorResponse> entityErrorResponsesField;

        /// <summary>
        /// Only the entityErrorResponses setter raises this flag, and nothing in this class clears
        /// it. Because the flag is public, other code can change it directly without touching the
        /// list.
        /// </summary>
        public bool entityErrorResponsesFieldSpecified = false;

        private System.String errorMessageField;

        public bool errorMessageFieldSpecified = false;

        /// <summary>
        /// Defaults to 0 while statusFieldSpecified stays false, so an explicit 0 can only be told
        /// apart from "never assigned" by that flag.
        /// </summary>
        private System.Int32 statusField;

        public bool statusFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute( "entityErrorResponses", Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
        [XmlManagedMsg.ListAttribute( "WebReportDataContract.CellEntityErrorResponse" )]
        [System.Runtime.Serialization.DataMemberAttribute( IsRequired = (false) )]
        public System.Collections.Generic.List<WebReportDataContract.CellEntityErrorResponse> entityErrorResponses
        {
            get
            {
                return this.entityErrorResponsesField;
            }
            set
            {
                this.entityErrorResponsesField = value;
                // The flag is raised even when value is null, so assigning null still counts as
                // set.
                this.entityErrorResponsesFieldSpecified = true;
            }
        }

        /// <summary>
        /// In effect read-only: the getter mirrors the flag and the setter discards its argument.
        /// Once the list has been assigned, writing false here leaves this property true.
        /// </summary>
        public bool isentityErrorResponsesSet
        {
            get
            {
                return this.entityErrorResponsesFieldSpecified;
            }
            set
            {
                // Empty set method, to make xml and json serializers happy. Do not delete.
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute( IsRequired = (false) )]
        public System.String errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                // As with the list, assigning a null string marks errorMessage as set.
                this.errorMessageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored, so this property can only report the flag and never reset it.
        /// </summary>
        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {
                // Empty set method, to make xml and json serializers happy. Do not delete.
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute( IsRequired = (false) )]
        public System.Int32 status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                // Every assignment raises the flag, including one that writes the default 0.
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
                // Empty set method, to make xml and json serializers happy. Do not delete.
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call, carrying the class name and namespace as plain
            // strings plus a fixed number.
            return new XmlManagedMsg.Cdef( "CellRegSyncStatus", "WebReportDataContract", 1935333311 );
        }

        // Return the unboxed value of a field. fieldValue must be cast to the approriate value before return.
        public override bool getFieldValue( int fieldId, ref Object fieldValue )
        {
            // Ids are sorted by last digit. 13488114 % 10 is 4, and both 5976557 and 12053727 end
            // in 7, so case 7 must test both. An unknown id such as 0 lands in default and returns
            // false with fieldValue left as the caller passed it.
            switch ( fieldId % 10 )
            {
                case 4:
                    if ( fieldId == 13488114 )
                    {
                        // status is boxed as an int. The return value is the flag, so on a fresh
                        // object this yields fieldValue 0 and returns false.
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    return false;
                case 7:
                    if ( fieldId == 5976557 )
                    {
                        // A null list produces a fresh empty list and false. This happens even
                        // after an explicit null assignment has raised the flag.
                        if ( this.entityErrorResponses == null )
                        {
                            // The caller could potentially use the default value on false return.
                            fieldValue = new List<CellEntityErrorResponse>( );
                            return false;
                        }

                        // The caller receives the stored list itself, not a copy, so changes made
                        // through fieldValue show up in this object.
                        fieldValue = this.entityErrorResponses;
                        return this.entityErrorResponsesFieldSpecified;
                    }
                    if ( fieldId == 12053727 )
                    {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        // Set the unboxed value of a field. fieldValue must be cast to the approriate object type before calling.
        public override void setFieldValue( int fieldId, Object fieldValue )
        {
            // Every write goes through the property setter, so it also raises that field's flag.
            // An id that matches nothing is ignored without error.
            switch ( fieldId % 10 )
            {
                case 4:
                    if ( fieldId == 13488114 )
                    {
                        // fieldValue must be a boxed Int32. A null value or a boxed long fails the
                        // unboxing cast and throws.
                        this.status = (System.Int32) fieldValue;
                    }
                    break;
                case 7:
                    if ( fieldId == 5976557 )
                    {
                        // A null fieldValue passes this cast, stores null and still raises the
                        // flag. An object of any other type throws InvalidCastException.
                        this.entityErrorResponses = (List<CellEntityErrorResponse>) fieldValue;
                    }
                    else
                    {
                        if ( fieldId == 12053727 )
                        {
                            this.errorMessage = (System.String) fieldValue;
                        }
                    }
                    break;
                default:
                    break;
            }
        }

        // Return instance of object for vector/repeated field. Used by deserialization functions to create instances
        // of the objects that should be added to the collection when deserializing a list/vector field.
        public override Object getElementInstance( int fieldId )
        {
            // Only the list field 5976557 has an element type. Each call returns a new
            // CellEntityErrorResponse for it, and null for every other id, including the two
            // scalar fields.
            int switchExpr = fieldId % 10;
            switch ( switchExpr )
            {
                case 7:
                    if ( fieldId == 5976557 )
                    {
                        return new CellEntityErrorResponse( );
                    }

                    return null;
                default:
                    return null;
            }
        }

        // Return field number corresponding to the name of the field. This is used by JSON deserialization code to get the field number for a given field
        // name. The field name is a string.
        public override int getNameToFieldId( String fieldName )
        {
            // The names must match the property names exactly, including case. Any other string
            // gives 0, which every id-based method here treats as unknown.
            switch ( fieldName )
            {
                case "entityErrorResponses":
                    return 5976557;
                case "errorMessage":
                    return 12053727;
                case "status":
                    return 13488114;
                default:
                    return 0;
            }
        }

        // This function returns an object with data about the fieldId.
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
        {
            switch ( fieldId % 10 )
            {
                case 4:
                    if ( fieldId == 13488114 )
                    {
                        // The arguments are the name, the type tag and the id. Across this class
                        // the fourth argument is true only for the list field, and the fifth is
                        // false for all three fields.
                        return new XmlManagedMsg.Fdef( "status", XmlManagedMsg.PrimitiveType.INT_32, 13488114, false, false );
                    }

                    return null;
                case 7:
                    if ( fieldId == 5976557 )
                    {
                        return new XmlManagedMsg.Fdef( "entityErrorResponses", XmlManagedMsg.PrimitiveType.CLASS, 5976557, true, false );
                    }
                    if ( fieldId == 12053727 )
                    {
                        return new XmlManagedMsg.Fdef( "errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false );
                    }

                    return null;
                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            // Builds a new list on each call, in the order errorMessage, status,
            // entityErrorResponses, which differs from the declaration order. The Fdef values
            // repeat those in getFieldDef, so the two must be edited together.
            List<Fdef> allfields = new List<Fdef>( );
            allfields.Add(new XmlManagedMsg.Fdef( "errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false ));
            allfields.Add(new XmlManagedMsg.Fdef( "status", XmlManagedMsg.PrimitiveType.INT_32, 13488114, false, false ));
            allfields.Add(new XmlManagedMsg.Fdef( "entityErrorResponses", XmlManagedMsg.PrimitiveType.CLASS, 5976557, true, false ));
            return allfields;
        }

        public override Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each call returns a new attribute object for the kinds a field carries, and null for
            // any other kind. The scalar fields answer XmlAttribute and DataMember, while the list
            // answers XmlElement, XmlListAttribute and DataMember. For example, asking status for
            // XmlElement gives null.
            switch ( fieldId % 10 )
            {
                case 4:
                    if ( fieldId == 13488114 )
                    {
                        switch ( attributeName )
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(  );
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember(  );
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if ( fieldId == 5976557 )
                    {
                        switch ( attributeName )
                        {
                            case AttributeEnum.XmlElement:
                                // Rebuilds the element name and unqualified form used on the
                                // entityErrorResponses property.
                                return new System.Xml.Serialization.XmlElementAttribute( "entityErrorResponses" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.XmlListAttribute:
                                return new XmlManagedMsg.ListAttribute( "WebReportMsg.CellEntityErrorResponse" );
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember(  );
                            default:
                                return null;
                        }
                    }
                    if ( fieldId == 12053727 )
                    {
                        switch ( attributeName )
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(  );
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember(  );
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        // This function returns attribute for the class.
        public override Attribute getClassAttribute( AttributeEnum attributeName )
        {
            // Returns a fresh attribute for each request. DataContract maps to the library's
            // IMWSDataContract rather than the framework attribute placed on the class, and any
            // other kind gives null.
            switch ( attributeName )
            {
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract(  );
                case AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute(  );
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute( "WebReport_CellRegSyncStatus" ) { Namespace = "", IsNullable = (false) };
                default:
                    return null;
            }
        }
    }
}
