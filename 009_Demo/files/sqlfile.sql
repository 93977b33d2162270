SELECT Name, FruitID
FROM Fruits
WHERE FruitID > 1
ORDER BY Name;
