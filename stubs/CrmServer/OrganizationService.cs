// Stand-in for the CRM server: the organisation service over the in-memory records. Each call
// that creates or updates a record then runs the registered steps it meets; a failing step undoes
// the whole outer call, as CRM's transaction does.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Microsoft.Crm.Sdk.Messages;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;

namespace CrmServer
{
    public class OrganizationService : IOrganizationService
    {
        private bool _inTransaction;

        public OrganizationService(Store store, Guid userId)
            : this(store, userId, userId, 1)
        {
        }

        private OrganizationService(Store store, Guid userId, Guid initiatingUserId, int depth)
        {
            Store = store;
            UserId = userId;
            InitiatingUserId = initiatingUserId;
            Depth = depth;
        }

        public Store Store { get; }
        public Guid UserId { get; }
        public Guid InitiatingUserId { get; }
        public int Depth { get; }

        /// <summary>The same organisation, for a plug-in running at the given depth.</summary>
        public OrganizationService As(Guid userId, Guid initiatingUserId, int depth)
        {
            return new OrganizationService(Store, userId, initiatingUserId, depth) { _inTransaction = true };
        }

        private T InTransaction<T>(Func<T> operation)
        {
            if (_inTransaction) return operation();
            var snapshot = Store.Snapshot();
            _inTransaction = true;
            try
            {
                return operation();
            }
            catch
            {
                Store.Restore(snapshot);
                throw;
            }
            finally
            {
                _inTransaction = false;
            }
        }

        public Guid Create(Entity entity)
        {
            return InTransaction(() =>
            {
                var record = Store.Copy(entity);
                if (record.Id == Guid.Empty) record.Id = Guid.NewGuid();
                record[Store.PrimaryKey(record.LogicalName)] = record.Id;
                Store.Table(record.LogicalName)[record.Id] = record;
                Store.Touch(record.LogicalName, record.Id);
                Store.Pipeline.Fire(this, "Create", Store.Copy(record));
                return record.Id;
            });
        }

        public Entity Retrieve(string entityName, Guid id, ColumnSet columnSet)
        {
            return Store.Answer(Find(entityName, id), Columns(columnSet));
        }

        public void Update(Entity entity)
        {
            InTransaction(() =>
            {
                var record = Find(entity.LogicalName, entity.Id);
                foreach (var attribute in entity.Attributes)
                {
                    if (attribute.Key != Store.PrimaryKey(entity.LogicalName)) record[attribute.Key] = attribute.Value;
                }
                Store.Touch(record.LogicalName, record.Id);
                var target = Store.Copy(entity);
                target.Attributes.Remove(Store.PrimaryKey(entity.LogicalName));
                Store.Pipeline.Fire(this, "Update", target);
                return true;
            });
        }

        /// <summary>
        /// Delete takes no snapshot and fires no registered steps in this stub, while CRM runs
        /// Delete plug-in steps inside its transaction.
        /// </summary>
        public void Delete(string entityName, Guid id)
        {
            Find(entityName, id);
            Store.Table(entityName).Remove(id);
        }

        public EntityCollection RetrieveMultiple(QueryBase query)
        {
            var expression = query as QueryExpression;
            // CRM also answers FetchExpression and QueryByAttribute queries; this stub throws for
            // them.
            if (expression == null) throw new NotSupportedException("Only QueryExpression is supported: " + query.GetType().Name);

            // The query's link entities are ignored here, so their joins and conditions narrow
            // nothing, unlike CRM, which applies them.
            IEnumerable<Entity> found = Store.Table(expression.EntityName).Values.Where(r => Matches(r, expression.Criteria));
            IOrderedEnumerable<Entity> ordered = null;
            foreach (var order in expression.Orders)
            {
                Func<Entity, object> key = r => Normalize(r.GetAttributeValue<object>(order.AttributeName));
                bool descending = order.OrderType == OrderType.Descending;
                ordered = ordered == null ? (descending ? found.OrderByDescending(key) : found.OrderBy(key))
                    : (descending ? ordered.ThenByDescending(key) : ordered.ThenBy(key));
            }
            if (ordered != null) found = ordered;
            if (expression.PageInfo != null && expression.PageInfo.Count > 0)
                found = found.Skip(Math.Max(0, expression.PageInfo.PageNumber - 1) * expression.PageInfo.Count).Take(expression.PageInfo.Count);
            if (expression.TopCount.HasValue) found = found.Take(expression.TopCount.Value);

            var column = Columns(expression.ColumnSet);
            return new EntityCollection(found.Select(r => Store.Answer(r, column)).ToList()) { EntityName = expression.EntityName };
        }

        public OrganizationResponse Execute(OrganizationRequest request)
        {
            var retrieveMultiple = request as RetrieveMultipleRequest;
            if (retrieveMultiple != null)
            {
                var response = new RetrieveMultipleResponse();
                response.Results["EntityCollection"] = RetrieveMultiple(retrieveMultiple.Query);
                return response;
            }
            var setState = request as SetStateRequest;
            if (setState != null)
            {
                var change = new Entity(setState.EntityMoniker.LogicalName) { Id = setState.EntityMoniker.Id };
                change["statecode"] = setState.State;
                change["statuscode"] = setState.Status;
                Update(change);
                return new SetStateResponse();
            }
            // CRM executes many more request types; any request other than these two throws in
            // this stub.
            throw new NotSupportedException("The CRM stand-in does not execute " + request.RequestName);
        }

        /// <summary>
        /// Associate and Disassociate always throw in this stub, where CRM links or unlinks the
        /// related records.
        /// </summary>
        public void Associate(string entityName, Guid entityId, Relationship relationship, EntityReferenceCollection relatedEntities)
        {
            throw new NotSupportedException("The CRM stand-in does not associate records");
        }

        public void Disassociate(string entityName, Guid entityId, Relationship relationship, EntityReferenceCollection relatedEntities)
        {
            throw new NotSupportedException("The CRM stand-in does not disassociate records");
        }

        private Entity Find(string entityName, Guid id)
        {
            Entity record;
            if (!Store.Table(entityName).TryGetValue(id, out record))
                throw new InvalidOperationException(string.Format("{0} With Id = {1} Does Not Exist", entityName, id));
            return record;
        }

        private static Func<string, bool> Columns(ColumnSet columnSet)
        {
            if (columnSet == null || columnSet.AllColumns) return c => true;
            return c => columnSet.Columns.Contains(c);
        }

        private static bool Matches(Entity record, FilterExpression filter)
        {
            if (filter == null) return true;
            var results = filter.Conditions.Select(c => Matches(record, c)).Concat(filter.Filters.Select(f => Matches(record, f)));
            return filter.FilterOperator == LogicalOperator.And ? results.All(r => r) : !results.Any() || results.Any(r => r);
        }

        private static bool Matches(Entity record, ConditionExpression condition)
        {
            object value = Normalize(record.Attributes.Contains(condition.AttributeName) ? record[condition.AttributeName] : null);
            var values = condition.Values.Select(Normalize).ToList();
            switch (condition.Operator)
            {
                case ConditionOperator.Equal: return Same(value, values[0]);
                case ConditionOperator.NotEqual: return !Same(value, values[0]);
                case ConditionOperator.Null: return value == null;
                case ConditionOperator.NotNull: return value != null;
                case ConditionOperator.In: return values.Any(v => Same(value, v));
                case ConditionOperator.NotIn: return !values.Any(v => Same(value, v));
                case ConditionOperator.GreaterThan: return value != null && Compare(value, values[0]) > 0;
                case ConditionOperator.GreaterEqual: return value != null && Compare(value, values[0]) >= 0;
                case ConditionOperator.LessThan: return value != null && Compare(value, values[0]) < 0;
                case ConditionOperator.LessEqual: return value != null && Compare(value, values[0]) <= 0;
                case ConditionOperator.Like:
                case ConditionOperator.NotLike:
                    var pattern = "^" + Regex.Escape((string)values[0]).Replace("%", ".*").Replace("_", ".") + "$";
                    bool like = value is string && Regex.IsMatch((string)value, pattern, RegexOptions.IgnoreCase);
                    return condition.Operator == ConditionOperator.Like ? like : !like;
                default:
                    // Operators not listed above, such as BeginsWith or On, throw here, though CRM
                    // evaluates them.
                    throw new NotSupportedException("The CRM stand-in does not evaluate " + condition.Operator);
            }
        }

        private static object Normalize(object value)
        {
            if (value is EntityReference) return ((EntityReference)value).Id;
            if (value is OptionSetValue) return ((OptionSetValue)value).Value;
            if (value is Money) return ((Money)value).Value;
            if (value is Enum) return Convert.ToInt32(value);
            return value;
        }

        private static bool Same(object a, object b)
        {
            if (a is string && b is string) return string.Equals((string)a, (string)b, StringComparison.OrdinalIgnoreCase);
            if (a != null && b != null && a.GetType() != b.GetType() && a is IConvertible && b is IConvertible && !(a is string) && !(b is string))
                return Compare(a, b) == 0;
            return Equals(a, b);
        }

        private static int Compare(object a, object b)
        {
            if (a is IConvertible && b is IConvertible && !(a is string) && !(a is DateTime))
                return Convert.ToDecimal(a).CompareTo(Convert.ToDecimal(b));
            return System.Collections.Comparer.DefaultInvariant.Compare(a, b);
        }
    }
}
