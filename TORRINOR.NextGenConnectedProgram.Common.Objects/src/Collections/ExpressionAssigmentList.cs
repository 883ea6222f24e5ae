/*
 * Ordered list of property-selector and value pairs for a T. Add takes the value as the selector's
 * TProperty, so a mismatched value type fails at compile time, and then stores both untyped.
 * Because it implements IEnumerable and has Add, it accepts collection-initializer syntax such as
 * { x => x.Name, "a" }. Duplicate selectors are kept in the order they were added.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;

namespace TORRINOR.NextGenConnectedProgram.Common.Objects.Collections
{

    public class ExpressionAssigmentList<T> : IEnumerable<Tuple<LambdaExpression, object>>
    {
        private readonly List<Tuple<LambdaExpression, object>> _list = new List<Tuple<LambdaExpression, object>>();

        public void Add<TProperty>(Expression<Func<T, TProperty>> selector, TProperty value)
        {
            _list.Add(Tuple.Create<LambdaExpression, object>(selector, value));
        }

        public IEnumerator<Tuple<LambdaExpression, object>> GetEnumerator()
        {
            return _list.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return _list.GetEnumerator();
        }
    }
}
