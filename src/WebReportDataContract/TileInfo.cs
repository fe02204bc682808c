/*
 * Holds one tile's report settings as a serializable message: identifiers, names, plot type, alert
 * criteria, recommendations, outcomes and nested property, category and status objects. Every
 * public setter stores its value and raises a matching public "FieldSpecified" flag, so callers
 * can tell a field that was assigned, even to its default, from one never touched. The
 * CSMessageBase overrides give generic code access by numeric field id: getNameToFieldId turns a
 * name into an id, and getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance switch on that id. getAllFields and the two attribute getters describe the
 * same thirteen fields and class attributes without reflection.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml;

namespace WebReportDataContract
{
  /// <summary>
  /// These class attributes are also returned, as fresh instances, by getClassAttribute; a change
  /// to the root element name or namespace here has to be made there too.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("WebReport_TileInfo", Namespace = "", IsNullable = false)]
  [System.Runtime.Serialization.DataContractAttribute]
  [System.SerializableAttribute()]
  public class TileInfo : CSMessageBase
  {

    /// <summary>
    /// Backing fields carry no state of their own about being set; each has a public flag declared
    /// at the end of the class, and only the property setters raise it.
    /// </summary>
    private TilePlotType plotTypeField;

    private int surveyIdField;

    private int tileIdField;

    private string detailReportNameField;

    /// <summary>
    /// The three List fields and the three object fields start as null; getFieldValue hands out a
    /// new empty instance in place of null rather than a null reference.
    /// </summary>
    private System.Collections.Generic.List<AlertCriteria> alertCriteriaField;

    private System.Collections.Generic.List<string> recommendationsField;

    private string tileNameField;

    private TileProperty tilePropertyField;

    private System.Collections.Generic.List<TileOutcome> outcomesField;

    private TileCategoryInfo categoryField;

    private string detailReportGuidField;

    private TileStatusInfo statusField;

    /// <summary>
    /// Value-type fields such as this one default to 0, so the value alone can't show whether it
    /// was ever assigned; detailReportIdFieldSpecified carries that.
    /// </summary>
    private int detailReportIdField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public TilePlotType plotType
    {
      get
      {
        return this.plotTypeField;
      }
      set
      {
        this.plotTypeField = value;
        // Raising the flag on every assignment is what lets isplotTypeSet and getFieldValue report
        // the field as present; setting the backing field directly would leave it unreported.
        this.plotTypeFieldSpecified = true;
      }
    }

    /// <summary>
    /// Read-only in effect: the setter below accepts a value and discards it, so clearing the mark
    /// means assigning plotTypeFieldSpecified directly.
    /// </summary>
    public bool isplotTypeSet
    {
      get
      {
        return plotTypeFieldSpecified;
      }
      // Empty on purpose in effect: assigning false here leaves plotTypeFieldSpecified unchanged.
      set
      {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int surveyId
    {
      get
      {
        return this.surveyIdField;
      }
      set
      {
        this.surveyIdField = value;
        // For example, surveyId = 0 stores the same value as the default but still makes
        // issurveyIdSet return true.
        this.surveyIdFieldSpecified = true;
      }
    }

    public bool issurveyIdSet
    {
      get
      {
        return surveyIdFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int tileId
    {
      get
      {
        return this.tileIdField;
      }
      set
      {
        this.tileIdField = value;
        this.tileIdFieldSpecified = true;
      }
    }

    public bool istileIdSet
    {
      get
      {
        return tileIdFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string detailReportName
    {
      get
      {
        return this.detailReportNameField;
      }
      set
      {
        this.detailReportNameField = value;
        // Assigning null also raises the flag, so isdetailReportNameSet becomes true while the
        // value is null.
        this.detailReportNameFieldSpecified = true;
      }
    }

    public bool isdetailReportNameSet
    {
      get
      {
        return detailReportNameFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlElementAttribute("alertCriteria", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("WebReportDataContract.AlertCriteria")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<AlertCriteria> alertCriteria
    {
      get
      {
        return this.alertCriteriaField;
      }
      set
      {
        this.alertCriteriaField = value;
        // The flag rises even when value is null; getFieldValue still returns false for this field
        // in that case because it checks for null before the flag.
        this.alertCriteriaFieldSpecified = true;
      }
    }

    public bool isalertCriteriaSet
    {
      get
      {
        return alertCriteriaFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlElementAttribute("recommendations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<string> recommendations
    {
      get
      {
        return this.recommendationsField;
      }
      set
      {
        this.recommendationsField = value;
        // The list is stored by reference, so later changes made by the caller to that list show
        // through this property.
        this.recommendationsFieldSpecified = true;
      }
    }

    public bool isrecommendationsSet
    {
      get
      {
        return recommendationsFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string tileName
    {
      get
      {
        return this.tileNameField;
      }
      set
      {
        this.tileNameField = value;
        this.tileNameFieldSpecified = true;
      }
    }

    public bool istileNameSet
    {
      get
      {
        return tileNameFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public TileProperty tileProperty
    {
      get
      {
        return this.tilePropertyField;
      }
      set
      {
        this.tilePropertyField = value;
        // Assigning null still raises the flag, but getFieldValue then reports an empty
        // TileProperty with false.
        this.tilePropertyFieldSpecified = true;
      }
    }

    public bool istilePropertySet
    {
      get
      {
        return tilePropertyFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlElementAttribute("outcomes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("WebReportDataContract.TileOutcome")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<TileOutcome> outcomes
    {
      get
      {
        return this.outcomesField;
      }
      set
      {
        this.outcomesField = value;
        this.outcomesFieldSpecified = true;
      }
    }

    public bool isoutcomesSet
    {
      get
      {
        return outcomesFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public TileCategoryInfo category
    {
      get
      {
        return this.categoryField;
      }
      set
      {
        this.categoryField = value;
        this.categoryFieldSpecified = true;
      }
    }

    public bool iscategorySet
    {
      get
      {
        return categoryFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string detailReportGuid
    {
      get
      {
        return this.detailReportGuidField;
      }
      set
      {
        this.detailReportGuidField = value;
        this.detailReportGuidFieldSpecified = true;
      }
    }

    public bool isdetailReportGuidSet
    {
      get
      {
        return detailReportGuidFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public TileStatusInfo status
    {
      get
      {
        return this.statusField;
      }
      set
      {
        this.statusField = value;
        // As with category and tileProperty, a null assignment marks the field set, yet
        // getFieldValue reports it as unset with a new TileStatusInfo.
        this.statusFieldSpecified = true;
      }
    }

    public bool isstatusSet
    {
      get
      {
        return statusFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int detailReportId
    {
      get
      {
        return this.detailReportIdField;
      }
      set
      {
        this.detailReportIdField = value;
        // Any int, including negatives and 0, is accepted as is and marks the field set.
        this.detailReportIdFieldSpecified = true;
      }
    }

    public bool isdetailReportIdSet
    {
      get
      {
        return detailReportIdFieldSpecified;
      }
      set
      {
      }
    }



    /// <summary>
    /// A new Cdef is built on every call from the class name, the namespace and a fixed number;
    /// nothing is cached.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return ( new XmlManagedMsg.Cdef( "TileInfo", "WebReportDataContract", 1934526620 ) );
    }

    /// <summary>
    /// Writes the current value into fieldValue and returns whether it counts as present. Ids are
    /// grouped by their last decimal digit, then matched exactly; an unknown id leaves fieldValue
    /// as passed in and returns false.
    /// </summary>
    public override Boolean getFieldValue( Int32 fieldId, ref Object fieldValue )
    {
        // For example, 9912853 % 10 is 3, so surveyId and alertCriteria share that bucket. No
        // field id ends in 1, 2 or 7, and a negative id gives a negative remainder, so those reach
        // the return false at the end.
        switch ( fieldId % 10 ) {
          case 0:
          {
            switch ( fieldId ) {
              // detailReportName
              case 16125200: {
                  fieldValue = detailReportName;
                  // Strings get no null substitute: a null name is returned as null, with whatever
                  // the flag says.
                  return detailReportNameFieldSpecified;
                }

              default:
              {
                return false;
              }
            }
          }

          case 3:
          {
            switch ( fieldId ) {
              // surveyId
              case 9912853: {
                  fieldValue = surveyId;
                  return surveyIdFieldSpecified;
                }

              // alertCriteria
              case 12366043: {
                  // The null check runs before the flag, so a list assigned null through the
                  // setter reports false here even though alertCriteriaFieldSpecified is true.
                  if ( alertCriteria == null ) {
                    // A fresh empty list, not the field, is returned; adding items to it doesn't
                    // change this object.
                    fieldValue = new System.Collections.Generic.List<AlertCriteria>();
                    return false;
                  }

                  fieldValue = alertCriteria;
                  return alertCriteriaFieldSpecified;
                }

              default:
              {
                return false;
              }
            }
          }

          case 4:
          {
            switch ( fieldId ) {
              // category
              case 179454: {
                  if ( category == null ) {
                    // The placeholder is a new default TileCategoryInfo and is not stored back
                    // into category.
                    fieldValue = new TileCategoryInfo();
                    return false;
                  }

                  fieldValue = category;
                  return categoryFieldSpecified;
                }

              // status
              case 13488114: {
                  if ( status == null ) {
                    fieldValue = new TileStatusInfo();
                    return false;
                  }

                  fieldValue = status;
                  return statusFieldSpecified;
                }

              default:
              {
                return false;
              }
            }
          }

          case 5:
          {
            switch ( fieldId ) {
              // plotType
              case 10041275: {
                  // The enum value is boxed into fieldValue, so the caller receives a copy of the
                  // value.
                  fieldValue = plotType;
                  return plotTypeFieldSpecified;
                }

              // tileId
              case 15493225: {
                  fieldValue = tileId;
                  return tileIdFieldSpecified;
                }

              // tileName
              case 7748185: {
                  fieldValue = tileName;
                  return tileNameFieldSpecified;
                }

              // outcomes
              case 7660385: {
                  // Same null-before-flag order as alertCriteria: a null outcomes list yields an
                  // empty List<TileOutcome> and false.
                  if ( outcomes == null ) {
                    fieldValue = new System.Collections.Generic.List<TileOutcome>();
                    return false;
                  }

                  fieldValue = outcomes;
                  return outcomesFieldSpecified;
                }

              default:
              {
                return false;
              }
            }
          }

          case 6:
          {
            switch ( fieldId ) {
              // detailReportId
              case 14646496: {
                  fieldValue = detailReportId;
                  return detailReportIdFieldSpecified;
                }

              default:
              {
                return false;
              }
            }
          }

          case 8:
          {
            switch ( fieldId ) {
              // recommendations
              case 5748698: {
                  if ( recommendations == null ) {
                    // The element type here is System.String, matching the "String" list backing
                    // type used in the attributes.
                    fieldValue = new System.Collections.Generic.List<System.String>();
                    return false;
                  }

                  fieldValue = recommendations;
                  return recommendationsFieldSpecified;
                }

              // detailReportGuid
              case 15935758: {
                  fieldValue = detailReportGuid;
                  return detailReportGuidFieldSpecified;
                }

              default:
              {
                return false;
              }
            }
          }

          case 9:
          {
            switch ( fieldId ) {
              // tileProperty
              case 15730339: {
                  // A null tileProperty yields a new TileProperty and false, whatever
                  // tilePropertyFieldSpecified holds.
                  if ( tileProperty == null ) {
                    fieldValue = new TileProperty();
                    return false;
                  }

                  fieldValue = tileProperty;
                  return tilePropertyFieldSpecified;
                }

              default:
              {
                return false;
              }
            }
          }
        }

        // Reached for buckets 1, 2 and 7, for negative ids and for any id with no case, including
        // 0 from getNameToFieldId.
        return false;
    }

    /// <summary>
    /// Assigns through the public properties, so each successful call raises the field's flag.
    /// Unknown ids are ignored without error; a value of the wrong type makes the cast throw
    /// InvalidCastException, and a null value for an int field throws on unboxing.
    /// </summary>
    public override void setFieldValue( Int32 fieldId, Object fieldValue )
    {
      // Uses the same last-digit grouping as getFieldValue, so a new field id must be added to the
      // matching bucket in every id switch in this class.
      switch ( fieldId % 10 ) {
        case 0:
        {
          switch ( fieldId ) {
            // detailReportName
            case 16125200: {
                // A null string is accepted and still marks detailReportName as set.
                detailReportName = ( System.String )fieldValue;
                break;
              }
          }

          break;
        }

        case 3:
        {
          switch ( fieldId ) {
            // surveyId
            case 9912853: {
                // fieldValue must be a boxed Int32; a boxed long or a string will not convert
                // here.
                surveyId = ( System.Int32 )fieldValue;
                break;
              }

            // alertCriteria
            case 12366043: {
                // The list object itself is stored, not a copy, so the caller and this object
                // share it afterwards.
                alertCriteria = ( System.Collections.Generic.List<AlertCriteria> )fieldValue;
                break;
              }
          }

          break;
        }

        case 4:
        {
          switch ( fieldId ) {
            // category
            case 179454: {
                category = ( TileCategoryInfo )fieldValue;
                break;
              }

            // status
            case 13488114: {
                status = ( TileStatusInfo )fieldValue;
                break;
              }
          }

          break;
        }

        case 5:
        {
          switch ( fieldId ) {
            // plotType
            case 10041275: {
                // The boxed value is unboxed into TilePlotType and goes through the plotType
                // setter, raising plotTypeFieldSpecified.
                plotType = ( TilePlotType )fieldValue;
                break;
              }

            // tileId
            case 15493225: {
                tileId = ( System.Int32 )fieldValue;
                break;
              }

            // tileName
            case 7748185: {
                tileName = ( System.String )fieldValue;
                break;
              }

            // outcomes
            case 7660385: {
                outcomes = ( System.Collections.Generic.List<TileOutcome> )fieldValue;
                break;
              }
          }

          break;
        }

        case 6:
        {
          switch ( fieldId ) {
            // detailReportId
            case 14646496: {
                // Like surveyId and tileId, this cast throws on null because int can't hold it.
                detailReportId = ( System.Int32 )fieldValue;
                break;
              }
          }

          break;
        }

        case 8:
        {
          switch ( fieldId ) {
            // recommendations
            case 5748698: {
                recommendations = ( System.Collections.Generic.List<System.String> )fieldValue;
                break;
              }

            // detailReportGuid
            case 15935758: {
                detailReportGuid = ( System.String )fieldValue;
                break;
              }
          }

          break;
        }

        case 9:
        {
          switch ( fieldId ) {
            // tileProperty
            case 15730339: {
                // A null tileProperty can be set this way; getFieldValue will still report it as
                // unset.
                tileProperty = ( TileProperty )fieldValue;
                break;
              }
          }

          break;
        }
      }
    }

    /// <summary>
    /// Creates a blank element for a list field so generic code can fill and add it. Only
    /// alertCriteria and outcomes have one; recommendations holds strings and, like every non-list
    /// field, yields null.
    /// </summary>
    public override System.Object getElementInstance( Int32 fieldId )
    {
        switch ( fieldId % 10 ) {
          case 3:
          {
            switch ( fieldId ) {
              // alertCriteria
              case 12366043: {
                  return ( new AlertCriteria() );
                }
            }

            // Breaking out instead of returning lets a non-matching id in this bucket reach the
            // shared return null below.
            break;
          }

          case 5:
          {
            switch ( fieldId ) {
              // outcomes
              case 7660385: {
                  return ( new TileOutcome() );
                }
            }

            break;
          }
        }

        // Returned for scalar fields, the string list, unknown ids and negative ids alike.
        return ( null );
    }


    /// <summary>
    /// Maps a member name to its numeric id by exact, case-sensitive comparison; "SurveyId" or
    /// "surveyid" returns 0. The ids match the cases used by every other id switch here.
    /// </summary>
    public override Int32 getNameToFieldId( String fieldName )
    {
      switch ( fieldName ) {
        case "plotType": {
            return 10041275;
          }

        case "surveyId": {
            return 9912853;
          }

        case "tileId": {
            return 15493225;
          }

        case "detailReportName": {
            return 16125200;
          }

        case "alertCriteria": {
            return 12366043;
          }

        case "recommendations": {
            return 5748698;
          }

        case "tileName": {
            return 7748185;
          }

        case "tileProperty": {
            return 15730339;
          }

        case "outcomes": {
            return 7660385;
          }

        case "category": {
            return 179454;
          }

        case "detailReportGuid": {
            return 15935758;
          }

        case "status": {
            return 13488114;
          }

        case "detailReportId": {
            return 14646496;
          }

        default: {
            // 0 is not a field id: 0 % 10 is 0, and bucket 0 holds only 16125200, so passing 0 on
            // to the other methods yields false, null or no change.
            return 0;
          }
      }
    }

    /// <summary>
    /// Builds a new Fdef describing one field: name, primitive kind, id and two flags. Returns null
    /// for any unknown id.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef( Int32 fieldId )
    {
        switch ( fieldId % 10 ) {
          case 0:
          {
            switch ( fieldId ) {
              // detailReportName
              case 16125200: {
                  return ( new XmlManagedMsg.Fdef( "detailReportName", XmlManagedMsg.PrimitiveType.STRING, 16125200, false, false ) );
                }

              default:
              {
                return ( null );
              }
            }
          }

          case 3:
          {
            switch ( fieldId ) {
              // surveyId
              case 9912853: {
                  return ( new XmlManagedMsg.Fdef( "surveyId", XmlManagedMsg.PrimitiveType.INT, 9912853, false, false ) );
                }

              // alertCriteria
              case 12366043: {
                  // The fourth argument is true only for the three List fields: alertCriteria,
                  // recommendations and outcomes.
                  return ( new XmlManagedMsg.Fdef( "alertCriteria", XmlManagedMsg.PrimitiveType.CDEF, 12366043, true, false ) );
                }

              default:
              {
                return ( null );
              }
            }
          }

          case 4:
          {
            switch ( fieldId ) {
              // category
              case 179454: {
                  return ( new XmlManagedMsg.Fdef( "category", XmlManagedMsg.PrimitiveType.CDEF, 179454, false, false ) );
                }

              // status
              case 13488114: {
                  return ( new XmlManagedMsg.Fdef( "status", XmlManagedMsg.PrimitiveType.CDEF, 13488114, false, false ) );
                }

              default:
              {
                return ( null );
              }
            }
          }

          case 5:
          {
            switch ( fieldId ) {
              // plotType
              case 10041275: {
                  // plotType is the only ENUM field and the only one whose fifth argument is true.
                  return ( new XmlManagedMsg.Fdef( "plotType", XmlManagedMsg.PrimitiveType.ENUM, 10041275, false, true ) );
                }

              // tileId
              case 15493225: {
                  return ( new XmlManagedMsg.Fdef( "tileId", XmlManagedMsg.PrimitiveType.INT, 15493225, false, false ) );
                }

              // tileName
              case 7748185: {
                  return ( new XmlManagedMsg.Fdef( "tileName", XmlManagedMsg.PrimitiveType.STRING, 7748185, false, false ) );
                }

              // outcomes
              case 7660385: {
                  return ( new XmlManagedMsg.Fdef( "outcomes", XmlManagedMsg.PrimitiveType.CDEF, 7660385, true, false ) );
                }

              default:
              {
                return ( null );
              }
            }
          }

          case 6:
          {
            switch ( fieldId ) {
              // detailReportId
              case 14646496: {
                  return ( new XmlManagedMsg.Fdef( "detailReportId", XmlManagedMsg.PrimitiveType.INT, 14646496, false, false ) );
                }

              default:
              {
                return ( null );
              }
            }
          }

          case 8:
          {
            switch ( fieldId ) {
              // recommendations
              case 5748698: {
                  // The kind given for a list field is its element kind, so this list of strings
                  // is STRING with the list flag true.
                  return ( new XmlManagedMsg.Fdef( "recommendations", XmlManagedMsg.PrimitiveType.STRING, 5748698, true, false ) );
                }

              // detailReportGuid
              case 15935758: {
                  return ( new XmlManagedMsg.Fdef( "detailReportGuid", XmlManagedMsg.PrimitiveType.STRING, 15935758, false, false ) );
                }

              default:
              {
                return ( null );
              }
            }
          }

          case 9:
          {
            switch ( fieldId ) {
              // tileProperty
              case 15730339: {
                  return ( new XmlManagedMsg.Fdef( "tileProperty", XmlManagedMsg.PrimitiveType.CDEF, 15730339, false, false ) );
                }

              default:
              {
                return ( null );
              }
            }
          }

          // Unlike the other id switches, this one ends in a default branch, so buckets 1, 2 and 7
          // and negative ids return null here directly.
          default:
          {
            return ( null );
          }
        }
    }

    /// <summary>
    /// Returns a new list on each call, so callers may change it freely. It holds the same thirteen
    /// definitions getFieldDef returns, but the XML attribute fields come first and the element
    /// fields after, each group in declaration order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefinitions = new List<XmlManagedMsg.Fdef>();

      // plotType
      fieldDefinitions.Add( new XmlManagedMsg.Fdef( "plotType", XmlManagedMsg.PrimitiveType.ENUM, 10041275, false, true ) );

      // surveyId
      fieldDefinitions.Add( new XmlManagedMsg.Fdef( "surveyId", XmlManagedMsg.PrimitiveType.INT, 9912853, false, false ) );

      // tileId
      fieldDefinitions.Add( new XmlManagedMsg.Fdef( "tileId", XmlManagedMsg.PrimitiveType.INT, 15493225, false, false ) );

      // detailReportName
      fieldDefinitions.Add( new XmlManagedMsg.Fdef( "detailReportName", XmlManagedMsg.PrimitiveType.STRING, 16125200, false, false ) );

      // tileName
      fieldDefinitions.Add( new XmlManagedMsg.Fdef( "tileName", XmlManagedMsg.PrimitiveType.STRING, 7748185, false, false ) );

      // detailReportGuid
      fieldDefinitions.Add( new XmlManagedMsg.Fdef( "detailReportGuid", XmlManagedMsg.PrimitiveType.STRING, 15935758, false, false ) );

      // detailReportId
      fieldDefinitions.Add( new XmlManagedMsg.Fdef( "detailReportId", XmlManagedMsg.PrimitiveType.INT, 14646496, false, false ) );

      // alertCriteria
      fieldDefinitions.Add( new XmlManagedMsg.Fdef( "alertCriteria", XmlManagedMsg.PrimitiveType.CDEF, 12366043, true, false ) );

      // recommendations
      fieldDefinitions.Add( new XmlManagedMsg.Fdef( "recommendations", XmlManagedMsg.PrimitiveType.STRING, 5748698, true, false ) );

      // tileProperty
      fieldDefinitions.Add( new XmlManagedMsg.Fdef( "tileProperty", XmlManagedMsg.PrimitiveType.CDEF, 15730339, false, false ) );

      // outcomes
      fieldDefinitions.Add( new XmlManagedMsg.Fdef( "outcomes", XmlManagedMsg.PrimitiveType.CDEF, 7660385, true, false ) );

      // category
      fieldDefinitions.Add( new XmlManagedMsg.Fdef( "category", XmlManagedMsg.PrimitiveType.CDEF, 179454, false, false ) );

      // status
      fieldDefinitions.Add( new XmlManagedMsg.Fdef( "status", XmlManagedMsg.PrimitiveType.CDEF, 13488114, false, false ) );
      // Thirteen entries, one per flag field at the end of the class; a new field needs an entry
      // here as well as in each switch.
      return ( fieldDefinitions );
    }

    /// <summary>
    /// Returns a new attribute instance describing how one field is serialized, chosen by field id
    /// and then by attribute kind. A kind the field doesn't carry gives null, as does an unknown
    /// id.
    /// </summary>
    public override System.Attribute getFieldAttribute( Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName )
    {
        switch ( fieldId % 10 ) {
          case 0:
          {
            switch ( fieldId ) {
              // detailReportName
              case 16125200: {
                  switch ( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                        return ( new System.Xml.Serialization.XmlAttributeAttribute() );
                      }

                    case XmlManagedMsg.AttributeEnum.DataMember: {
                        // The DataMember kind is answered with IMWSDataMember rather than the
                        // DataMemberAttribute placed on the property.
                        return ( new XmlManagedMsg.IMWSDataMember() );
                      }
                  }

                  // Reached when the field exists but lacks the requested kind, for example asking
                  // for XmlElement on detailReportName.
                  return ( null );
                }
            }

            break;
          }

          case 3:
          {
            switch ( fieldId ) {
              // surveyId
              case 9912853: {
                  switch ( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                        return ( new System.Xml.Serialization.XmlAttributeAttribute() );
                      }

                    case XmlManagedMsg.AttributeEnum.DataMember: {
                        return ( new XmlManagedMsg.IMWSDataMember() );
                      }
                  }

                  return ( null );
                }

              // alertCriteria
              case 12366043: {
                  switch ( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XmlElement: {
                        // List fields pass their element name explicitly, as on the property,
                        // while single object fields such as category use the unnamed constructor.
                        return ( new System.Xml.Serialization.XmlElementAttribute( "alertCriteria" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } );
                      }

                    case XmlManagedMsg.AttributeEnum.ListBackingType: {
                        // ListBackingType is offered only for the three list fields; scalar and
                        // object fields fall through to null for it.
                        return ( new XmlManagedMsg.ListAttribute( "WebReportMsg.AlertCriteria" ) );
                      }

                    case XmlManagedMsg.AttributeEnum.DataMember: {
                        return ( new XmlManagedMsg.IMWSDataMember() );
                      }
                  }

                  return ( null );
                }
            }

            break;
          }

          case 4:
          {
            switch ( fieldId ) {
              // category
              case 179454: {
                  switch ( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XmlElement: {
                        // Only Form is set here; the element name comes from the serializer's
                        // default for the member.
                        return ( new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } );
                      }

                    case XmlManagedMsg.AttributeEnum.DataMember: {
                        return ( new XmlManagedMsg.IMWSDataMember() );
                      }
                  }

                  return ( null );
                }

              // status
              case 13488114: {
                  switch ( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XmlElement: {
                        return ( new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } );
                      }

                    case XmlManagedMsg.AttributeEnum.DataMember: {
                        return ( new XmlManagedMsg.IMWSDataMember() );
                      }
                  }

                  return ( null );
                }
            }

            break;
          }

          case 5:
          {
            switch ( fieldId ) {
              // plotType
              case 10041275: {
                  switch ( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                        return ( new System.Xml.Serialization.XmlAttributeAttribute() );
                      }

                    case XmlManagedMsg.AttributeEnum.DataMember: {
                        return ( new XmlManagedMsg.IMWSDataMember() );
                      }
                  }

                  return ( null );
                }

              // tileId
              case 15493225: {
                  switch ( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                        return ( new System.Xml.Serialization.XmlAttributeAttribute() );
                      }

                    case XmlManagedMsg.AttributeEnum.DataMember: {
                        return ( new XmlManagedMsg.IMWSDataMember() );
                      }
                  }

                  return ( null );
                }

              // tileName
              case 7748185: {
                  switch ( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                        return ( new System.Xml.Serialization.XmlAttributeAttribute() );
                      }

                    case XmlManagedMsg.AttributeEnum.DataMember: {
                        return ( new XmlManagedMsg.IMWSDataMember() );
                      }
                  }

                  return ( null );
                }

              // outcomes
              case 7660385: {
                  switch ( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XmlElement: {
                        return ( new System.Xml.Serialization.XmlElementAttribute( "outcomes" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } );
                      }

                    case XmlManagedMsg.AttributeEnum.ListBackingType: {
                        // The backing type string is returned exactly as written; nothing here
                        // resolves it to a type.
                        return ( new XmlManagedMsg.ListAttribute( "WebReportMsg.TileOutcome" ) );
                      }

                    case XmlManagedMsg.AttributeEnum.DataMember: {
                        return ( new XmlManagedMsg.IMWSDataMember() );
                      }
                  }

                  return ( null );
                }
            }

            break;
          }

          case 6:
          {
            switch ( fieldId ) {
              // detailReportId
              case 14646496: {
                  switch ( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                        return ( new System.Xml.Serialization.XmlAttributeAttribute() );
                      }

                    case XmlManagedMsg.AttributeEnum.DataMember: {
                        return ( new XmlManagedMsg.IMWSDataMember() );
                      }
                  }

                  return ( null );
                }
            }

            break;
          }

          case 8:
          {
            switch ( fieldId ) {
              // recommendations
              case 5748698: {
                  switch ( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XmlElement: {
                        return ( new System.Xml.Serialization.XmlElementAttribute( "recommendations" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } );
                      }

                    case XmlManagedMsg.AttributeEnum.ListBackingType: {
                        // Matches the ListAttribute on the recommendations property.
                        return ( new XmlManagedMsg.ListAttribute( "String" ) );
                      }

                    case XmlManagedMsg.AttributeEnum.DataMember: {
                        return ( new XmlManagedMsg.IMWSDataMember() );
                      }
                  }

                  return ( null );
                }

              // detailReportGuid
              case 15935758: {
                  switch ( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                        return ( new System.Xml.Serialization.XmlAttributeAttribute() );
                      }

                    case XmlManagedMsg.AttributeEnum.DataMember: {
                        return ( new XmlManagedMsg.IMWSDataMember() );
                      }
                  }

                  return ( null );
                }
            }

            break;
          }

          case 9:
          {
            switch ( fieldId ) {
              // tileProperty
              case 15730339: {
                  switch ( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XmlElement: {
                        return ( new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } );
                      }

                    case XmlManagedMsg.AttributeEnum.DataMember: {
                        return ( new XmlManagedMsg.IMWSDataMember() );
                      }
                  }

                  return ( null );
                }
            }

            break;
          }
        }

        // Buckets 1, 2 and 7, negative ids and unknown ids in a known bucket all arrive here after
        // a break.
        return ( null );
    }


    /// <summary>
    /// Rebuilds the three class-level attributes on demand; any other kind gives null.
    /// </summary>
    public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
    {
      switch ( attributeName ) {
        case XmlManagedMsg.AttributeEnum.DataContract: {
            return ( new XmlManagedMsg.IMWSDataContract() );
          }

        case XmlManagedMsg.AttributeEnum.Serializable: {
            return ( new System.SerializableAttribute() );
          }

        case XmlManagedMsg.AttributeEnum.XmlRoot: {
            // Namespace and IsNullable are set to the same values as the XmlRoot attribute on the
            // class.
            return ( new System.Xml.Serialization.XmlRootAttribute( "WebReport_TileInfo" ) { Namespace = "", IsNullable = false } );
          }
      }

      return ( null );
    }

    /// <summary>
    /// These flags are public fields, so any code can set or clear them directly; they start false
    /// and only the property setters or direct writes change them. They are the sole way to mark a
    /// field unset again.
    /// </summary>
    public bool plotTypeFieldSpecified = false;

    public bool surveyIdFieldSpecified = false;

    public bool tileIdFieldSpecified = false;

    public bool detailReportNameFieldSpecified = false;

    public bool alertCriteriaFieldSpecified = false;

    public bool recommendationsFieldSpecified = false;

    public bool tileNameFieldSpecified = false;

    /// <summary>
    /// tilePropertyFieldSpecified can be true while tileProperty is null, if null was assigned;
    /// getFieldValue treats that case as unset.
    /// </summary>
    public bool tilePropertyFieldSpecified = false;

    public bool outcomesFieldSpecified = false;

    public bool categoryFieldSpecified = false;

    public bool detailReportGuidFieldSpecified = false;

    public bool statusFieldSpecified = false;

    public bool detailReportIdFieldSpecified = false;
  }
}
