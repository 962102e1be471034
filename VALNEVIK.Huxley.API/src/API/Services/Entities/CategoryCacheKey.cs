using System;

namespace VALNEVIK.Huxley.API.Services.Entities
{
    /// <summary>
    /// Cache key for one category.
    /// </summary>
    [Serializable]
    public class CategoryCacheKey : IEquatable<CategoryCacheKey>
    {
        private readonly int _categoryId;
        
        public CategoryCacheKey(int categoryId)
        {
            _categoryId = categoryId;  
        }

        public int CategoryId
        {
            get { return _categoryId; }
        }

        /// <summary>
        /// A null argument throws. GetHashCode is overridden, so equal keys share a hash.
        /// </summary>
        public bool Equals(CategoryCacheKey otherKey)
        {
            return CategoryId == otherKey.CategoryId;
        }

        public override int GetHashCode()
        {
            return _categoryId;
        }
    }
}
