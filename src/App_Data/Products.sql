-- The products that the grid and the products service read.
CREATE TABLE IF NOT EXISTS products (
  "ProductID" integer PRIMARY KEY,
  "ProductName" varchar(40) NOT NULL,
  "UnitPrice" numeric(10, 2),
  "UnitsInStock" integer
);
INSERT INTO products VALUES
  (1, 'Green Tea', 17.50, 47),
  (2, 'Apple Juice', 60.75, 80),
  (3, 'Maple Syrup', 39.00, 77),
  (4, 'Curry Powder', 2.75, 33),
  (5, 'Rice Crackers', 37.50, 24),
  (6, 'Strawberry Jam', 47.75, 69),
  (7, 'Dried Apricots', 55.75, 50),
  (8, 'Tomato Sauce', 42.50, 29),
  (9, 'Smoked Salmon', 42.50, 111),
  (10, 'Goat Cheese', 35.75, 94),
  (11, 'Olive Oil', 2.00, 20),
  (12, 'Oat Biscuits', 50.00, 38),
  (13, 'Black Pepper', 51.00, 105),
  (14, 'Honey', 57.25, 60),
  (15, 'Lemonade', 40.75, 91),
  (16, 'Corn Flakes', 52.75, 50),
  (17, 'Basmati Rice', 48.75, 119),
  (18, 'Peanut Butter', 10.25, 12),
  (19, 'Dark Chocolate', 4.50, 63),
  (20, 'Walnuts', 15.25, 86),
  (21, 'Ginger Ale', 29.25, 53),
  (22, 'Egg Noodles', 34.75, 73),
  (23, 'Sea Salt', 24.75, 74),
  (24, 'Vanilla Pods', 16.25, 87),
  (25, 'Rye Bread', 60.00, 109)
ON CONFLICT DO NOTHING;
